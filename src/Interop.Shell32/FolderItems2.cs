/*
 * Extends FolderItems with InvokeVerbEx, which runs over the collection. A COM import interface in
 * .NET does not take its vtable layout from the base interface. For that reason every FolderItems
 * member is redeclared here with new, in the same order and with the same dispatch ids, so the
 * added method lands in the slot after them.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("C94F0AD0-F363-11D2-A327-00C04F8EEC7F")]
public interface FolderItems2 : FolderItems
{
    /// <summary>
    /// Redeclared members must keep the base's order and dispatch ids; moving one shifts every
    /// later vtable slot.
    /// </summary>
    [DispId(1610743808)]
    new int Count
    {
        [DispId(1610743808), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1610743809)]
    new object Application
    {
        [DispId(1610743809), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(1610743810)]
    new object Parent
    {
        [DispId(1610743810), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(1610743811), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new FolderItem Item([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Both arguments are optional VARIANTs. When a C# caller leaves one out, Type.Missing is
    /// passed, which the marshaler sends as a missing-argument VARIANT.
    /// </summary>
    [DispId(1610809344), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void InvokeVerbEx([In][Optional][MarshalAs(UnmanagedType.Struct)] object vVerb, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vArgs);
}
