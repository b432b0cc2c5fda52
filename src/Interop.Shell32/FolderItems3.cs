/*
 * Extends FolderItems2 with Filter and a Verbs collection. It again redeclares every inherited
 * member with new, in base order, so the vtable of the imported interface stays aligned with the
 * COM one. Verbs carries dispatch id 0 and is named by DefaultMember, which makes it the default
 * value of the object for late-bound callers.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, System.Reflection.DefaultMember("Verbs"), Guid("EAA7C309-BBEC-49D5-821D-64D966CB667F")]
public interface FolderItems3 : FolderItems2
{
    /// <summary>
    /// Redeclared members keep the dispatch ids of FolderItems. A changed id here would make
    /// IDispatch calls through this interface reach a different member than vtable calls do.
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
    /// InvokeVerbEx sits after the FolderItems members and before Filter, matching its slot in
    /// FolderItems2.
    /// </summary>
    [DispId(1610809344), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void InvokeVerbEx([In][Optional][MarshalAs(UnmanagedType.Struct)] object vVerb, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vArgs);

    /// <summary>
    /// grfFlags goes across as a plain int and bstrFileSpec as a BSTR; the meaning of the flag bits
    /// is defined by the COM object and is not checked here.
    /// </summary>
    [DispId(1610874880), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Filter([In] int grfFlags, [MarshalAs(UnmanagedType.BStr), In] string bstrFileSpec);

    /// <summary>
    /// Dispatch id 0 together with DefaultMember("Verbs") makes this the value a late-bound caller
    /// gets when it reads the object itself without naming a member.
    /// </summary>
    [DispId(0)]
    FolderItemVerbs Verbs
    {
        [DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
