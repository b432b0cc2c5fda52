/*
 * Declares a hidden dual COM interface with a focus call and SetSearchParameters, both forwarded
 * by the runtime to the COM object.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("2D91EEA1-9932-11D2-BE86-00A0C9A83DA1")]
public interface IFileSearchBand
{
    [DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetFocus();

    /// <summary>
    /// The string and the two optional VARIANTs are passed by reference but marked In, so they are
    /// copied to the COM side only; bNavToResults is marshaled as a COM boolean.
    /// </summary>
    [DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetSearchParameters([MarshalAs(UnmanagedType.BStr), In] ref string pbstrSearchID, [In] bool bNavToResults, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarScope, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarQueryFile);
}
