/*
 * Declares a dual COM interface that clears and navigates results, reports ProgressText, saves and
 * restores searches, and adds and walks constraints. Every member is forwarded by the runtime to
 * the COM object. Vtable order comes from declaration order and dispatch ids from DispId, so
 * neither may be reordered or renumbered.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("1D2EFD50-75CE-11D1-B75A-00A0C90564FE")]
public interface ISearchCommandExt
{
    [DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ClearResults();

    [DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void NavigateToSearchResults();

    /// <summary>
    /// ProgressText has only a getter, so the text can be read but not set from managed code.
    /// </summary>
    [DispId(3)]
    string ProgressText
    {
        [DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SaveSearch();

    /// <summary>
    /// The int is the COM method's return value, separate from the out BSTR. A failed HRESULT still
    /// becomes an exception instead of showing up in that int.
    /// </summary>
    [DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetErrorInfo([MarshalAs(UnmanagedType.BStr)] out string pbs);

    [DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SearchFor([In] int iFor);

    /// <summary>
    /// pdwScopeInfo is an out int filled by the COM side; bsScope is sent in as a BSTR.
    /// </summary>
    [DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetScopeInfo([MarshalAs(UnmanagedType.BStr), In] string bsScope, out int pdwScopeInfo);

    [DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RestoreSavedSearch([MarshalAs(UnmanagedType.Struct), In] ref object pvarFile);

    /// <summary>
    /// Dispatch ids jump to 100 from here. All three parameters are optional: omitted VARIANTs go
    /// as missing arguments, while an omitted Options is passed as 0, the default for int.
    /// </summary>
    [DispId(100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Execute([MarshalAs(UnmanagedType.Struct), In][Optional] ref object RecordsAffected, [MarshalAs(UnmanagedType.Struct), In][Optional] ref object Parameters, [In][Optional] int Options);

    /// <summary>
    /// Value is marshaled as a VARIANT, so any type the marshaler can place in one may be sent
    /// alongside the BSTR name.
    /// </summary>
    [DispId(101), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void AddConstraint([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object Value);

    /// <summary>
    /// fReset is a bool passed on every call, and the result comes back as an interface pointer
    /// typed DFConstraint.
    /// </summary>
    [DispId(102), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    DFConstraint GetNextConstraint([In] bool fReset);
}
