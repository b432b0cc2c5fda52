/*
 * Declares a dual COM interface over a counted, indexable collection of FolderItemVerb objects,
 * which managed code can read through Count and Item or walk with foreach. The runtime implements
 * every member by forwarding to the COM object (InternalCall). Calls go either through vtable
 * slots, which follow declaration order, or through the listed dispatch ids, so members must not
 * be reordered or renumbered.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("1F8352C0-50B0-11CF-960C-0080C7F4EE85")]
public interface FolderItemVerbs : System.Collections.IEnumerable
{
    [DispId(1610743808)]
    int Count
    {
        [DispId(1610743808), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(1610743809)]
    object Application
    {
        [DispId(1610743809), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(1610743810)]
    object Parent
    {
        [DispId(1610743810), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// index is marshaled as a VARIANT and may be omitted; which values it accepts is decided by
    /// the COM object.
    /// </summary>
    [DispId(1610743811), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FolderItemVerb Item([In][Optional][MarshalAs(UnmanagedType.Struct)] object index);

    /// <summary>
    /// Dispatch id -4 is the standard enumerator id. The custom marshaler wraps the returned COM
    /// enumerator in an IEnumerator, which is what makes foreach work, and new hides
    /// IEnumerable.GetEnumerator so this slot is the one called.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();
}
