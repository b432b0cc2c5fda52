/*
 * Declares a hidden dual COM interface whose only call, SetFolderView, hands the COM object an
 * IDispatch reference.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("9BA05970-F6A8-11CF-A442-00A0C90A8F39")]
public interface IFolderViewOC
{
    [DispId(1610743808), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetFolderView([In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);
}
