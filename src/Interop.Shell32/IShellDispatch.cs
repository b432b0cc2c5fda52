/*
 * Declares the hidden dual COM interface through which managed code resolves folders by NameSpace
 * or BrowseForFolder, opens or explores a location, and issues a run of parameterless shell
 * commands. Each member is implemented by the runtime forwarding to the COM object. The dispatch
 * ids run consecutively in declaration order, matching the vtable slots, so inserting, removing or
 * reordering a member would send calls to the wrong function.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("D8F015C0-C278-11CE-A49E-444553540000")]
public interface IShellDispatch
{
    /// <summary>
    /// Application and Parent come back as IDispatch references typed object, so callers reach them
    /// late-bound.
    /// </summary>
    [DispId(1610743808)]
    object Application
    {
        [DispId(1610743808), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(1610743809)]
    object Parent
    {
        [DispId(1610743809), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// vDir is sent as a VARIANT, so it may hold a string, an int or any other value the marshaler
    /// can wrap. The COM object decides what it accepts and returns the result typed Folder.
    /// </summary>
    [DispId(1610743810), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Folder NameSpace([In][MarshalAs(UnmanagedType.Struct)] object vDir);

    /// <summary>
    /// Hwnd is an int, so a window handle must be narrowed to 32 bits before the call. Options is a
    /// plain int whose bits the COM side interprets, and an omitted RootFolder is sent as a missing
    /// VARIANT.
    /// </summary>
    [DispId(1610743811), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Folder BrowseForFolder([In] int Hwnd, [MarshalAs(UnmanagedType.BStr), In] string Title, [In] int Options, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RootFolder);

    /// <summary>
    /// Windows returns an IDispatch reference typed object, so its members are reached late-bound.
    /// </summary>
    [DispId(1610743812), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Windows();

    /// <summary>
    /// Open and Explore take the same VARIANT location argument as NameSpace.
    /// </summary>
    [DispId(1610743813), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Open([In][MarshalAs(UnmanagedType.Struct)] object vDir);

    [DispId(1610743814), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Explore([In][MarshalAs(UnmanagedType.Struct)] object vDir);

    /// <summary>
    /// The calls from here to FindComputer, and RefreshMenu after them, take no arguments and
    /// return nothing, so a failure can surface only as an exception from a failed HRESULT.
    /// </summary>
    [DispId(1610743815), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void MinimizeAll();

    [DispId(1610743816), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void UndoMinimizeALL();

    [DispId(1610743817), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FileRun();

    [DispId(1610743818), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void CascadeWindows();

    [DispId(1610743819), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void TileVertically();

    [DispId(1610743820), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void TileHorizontally();

    [DispId(1610743821), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ShutdownWindows();

    [DispId(1610743822), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Suspend();

    [DispId(1610743823), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void EjectPC();

    [DispId(1610743824), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetTime();

    [DispId(1610743825), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void TrayProperties();

    [DispId(1610743826), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Help();

    [DispId(1610743827), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FindFiles();

    [DispId(1610743828), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FindComputer();

    [DispId(1610743829), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void RefreshMenu();

    /// <summary>
    /// szDir is sent as a BSTR; which values it accepts is decided by the COM object.
    /// </summary>
    [DispId(1610743830), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ControlPanelItem([MarshalAs(UnmanagedType.BStr), In] string szDir);
}
