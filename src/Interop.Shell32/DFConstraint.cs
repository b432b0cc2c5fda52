/*
 * Declares a dual COM interface with two read-only properties: a string Name marshalled as a BSTR
 * and a Value marshalled as a VARIANT.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("4A3DF050-23BD-11D2-939F-00A0C91EEDBA")]
public interface DFConstraint
{
    /// <summary>
    /// DispId 0x60020000 is function 0 of level 2, and Value follows at 0x60020001.
    /// </summary>
    [DispId(1610743808)]
    string Name
    {
        [DispId(1610743808), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(1610743809)]
    object Value
    {
        [DispId(1610743809), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }
}
