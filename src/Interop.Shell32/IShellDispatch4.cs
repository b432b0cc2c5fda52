/*
 * Declares the managed binding for a COM dual interface that extends IShellDispatch3, so that a
 * COM object cast to IShellDispatch4 can be called directly through its vtable. The runtime sends
 * each call to the slot given by declaration order and turns a failing HRESULT into an exception.
 * The declared return value is taken from the native method's result parameter. Inherited members
 * are declared again, in the same order, because the runtime builds the slot layout only from this
 * interface's own declarations. Strings cross as BSTRs and object parameters as VARIANTs, while
 * object results come back as IDispatch or VARIANT values, as each member's MarshalAs setting
 * directs.
 */
namespace Shell32 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type; if the object does not support it, the cast throws InvalidCastException.
    /// ComImport makes the runtime treat the type as defined by COM. With no InterfaceType
    /// attribute present, it is laid out as dual, so its slots come after the three IUnknown and
    /// four IDispatch methods. The TypeLibType flags only record the type library's attributes and
    /// do not change how calls bind.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EFD84B2D-4BCF-4298-BE25-EB542A59FBDA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IShellDispatch4 : Shell32.IShellDispatch3 {
        
        /// <returns>Application</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Application {
            // Application is the first slot this interface declares and carries id 1610743808, the
            // start of the first id block. The getter's IDispatch result arrives as a
            // runtime-callable wrapper typed as object. Callers either cast it to a known
            // interface, which issues a QueryInterface, or use late binding. The wrapper holds a
            // COM reference until it is finalized or passed to Marshal.ReleaseComObject.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <returns>Parent</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        object Parent {
            // Parent takes the next id, 1610743809, and uses the same IDispatch marshaling, so it
            // also yields an untyped object wrapper. A null interface pointer from the native side
            // comes back as null rather than throwing.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <param name="vDir">IN parameter: vDir</param>
        /// <returns>Folder</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shell32.Folder NameSpace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vDir);
        
        /// <param name="Hwnd">IN parameter: Hwnd</param>
        /// <param name="Title">IN parameter: Title</param>
        /// <param name="Options">IN parameter: Options</param>
        /// <param name="RootFolder">IN, OPTIONAL parameter: RootFolder</param>
        /// <returns>Folder</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shell32.Folder BrowseForFolder([System.Runtime.InteropServices.InAttribute()] int Hwnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.InAttribute()] int Options, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RootFolder);
        
        /// <returns>Windows</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Windows();
        
        /// <param name="vDir">IN parameter: vDir</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vDir);
        
        /// <param name="vDir">IN parameter: vDir</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Explore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vDir);
        
        /// <summary>
        /// From here through RefreshMenu, each member takes no arguments and returns nothing, so
        /// the native method's only result is its HRESULT. Success returns normally, and a failure
        /// code surfaces as an exception, which is COMException for codes without a more specific
        /// mapping. MinimizeAll's id, 1610743815, is 1610743808 + 7, matching its eighth place
        /// after Application, Parent, NameSpace, BrowseForFolder, Windows, Open and Explore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MinimizeAll();
        
        /// <summary>
        /// Early-bound calls through this interface bind by slot position, so the spelling of
        /// UndoMinimizeALL, with its capitalised ending, does not affect which native method runs.
        /// Its id, 1610743816, and its place directly after MinimizeAll are what count. Reordering
        /// these declarations would quietly call a different method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UndoMinimizeALL();
        
        /// <summary>
        /// FileRun shows the id pattern of this block: each declaration adds one, so the tenth
        /// member gets 1610743808 + 9 = 1610743817. An inserted member would need the next free id
        /// and a slot position that agrees with the native interface, or every later call would
        /// land one slot off.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileRun();
        
        /// <summary>
        /// CascadeWindows, TileVertically and TileHorizontally are consecutive slots with ids
        /// 1610743818 to 1610743820. Because their signatures are identical, swapping two of them
        /// would still compile and run without error while invoking the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CascadeWindows();
        
        /// <summary>
        /// The MethodImpl InternalCall marking on every member here tells the runtime to supply the
        /// body itself through its COM interop stubs, which is why no implementation is written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TileVertically();
        
        /// <summary>
        /// Parameterless void members such as TileHorizontally need no MarshalAs attribute because
        /// there is no argument or return value to convert; only the HRESULT comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TileHorizontally();
        
        /// <summary>
        /// ShutdownWindows, id 1610743821, is a plain synchronous call. The managed thread waits
        /// until the native method returns, and the void signature reports nothing beyond an
        /// exception for a failure HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShutdownWindows();
        
        /// <summary>
        /// Suspend keeps the one-step increment at 1610743822. Its declaration position and its id
        /// must move together if it is ever moved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Suspend();
        
        /// <summary>
        /// If the object behind the wrapper has already been released with
        /// Marshal.ReleaseComObject, calling EjectPC (id 1610743823) or any other member throws
        /// InvalidComObjectException instead of reaching native code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EjectPC();
        
        /// <summary>
        /// SetTime takes no argument at all, so no time value crosses from managed code; its id is
        /// 1610743824.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTime();
        
        /// <summary>
        /// Within this block, each id equals 1610743808 plus the member's zero-based position in
        /// the list. TrayProperties sits at position 17, which gives 1610743825.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrayProperties();
        
        /// <summary>
        /// Help sits at position 18, which gives 1610743826. As with its neighbours, the managed
        /// name matters only to C# callers, not to which slot is invoked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Help();
        
        /// <summary>
        /// FindFiles and FindComputer, ids 1610743827 and 1610743828, have the same parameterless
        /// void shape. Their order is the only thing that tells the runtime which native slot each
        /// one reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindFiles();
        
        /// <summary>
        /// FindComputer is the second of that identical pair. Keep its position right after
        /// FindFiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindComputer();
        
        /// <summary>
        /// RefreshMenu, id 1610743829, is the last parameterless member of the first block.
        /// ControlPanelItem follows with 1610743830 and a BSTR argument. IsRestricted then starts a
        /// new id block at 1610809344, which is exactly 1610743808 + 65536, and that block runs
        /// through ShowBrowserBar at 1610809352. In that block, ShellExecute takes four optional
        /// VARIANT parameters. When a C# caller omits one, Type.Missing is passed, which reaches
        /// native code as a VARIANT marking the argument as not supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMenu();
        
        /// <param name="szDir">IN parameter: szDir</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ControlPanelItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDir);
        
        /// <param name="Group">IN parameter: Group</param>
        /// <param name="Restriction">IN parameter: Restriction</param>
        /// <returns>int</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IsRestricted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Group, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Restriction);
        
        /// <param name="File">IN parameter: File</param>
        /// <param name="vArgs">IN, OPTIONAL parameter: vArgs</param>
        /// <param name="vDir">IN, OPTIONAL parameter: vDir</param>
        /// <param name="vOperation">IN, OPTIONAL parameter: vOperation</param>
        /// <param name="vShow">IN, OPTIONAL parameter: vShow</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShellExecute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vArgs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vDir, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOperation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vShow);
        
        /// <param name="Name">IN, OPTIONAL parameter: Name</param>
        /// <param name="location">IN, OPTIONAL parameter: location</param>
        /// <param name="model">IN, OPTIONAL parameter: model</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string location, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string model);
        
        /// <param name="Name">IN parameter: Name</param>
        /// <returns>object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSystemInformation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <param name="ServiceName">IN parameter: ServiceName</param>
        /// <param name="Persistent">IN parameter: Persistent</param>
        /// <returns>object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ServiceStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServiceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Persistent);
        
        /// <param name="ServiceName">IN parameter: ServiceName</param>
        /// <param name="Persistent">IN parameter: Persistent</param>
        /// <returns>object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ServiceStop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServiceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Persistent);
        
        /// <param name="ServiceName">IN parameter: ServiceName</param>
        /// <returns>object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsServiceRunning([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServiceName);
        
        /// <param name="ServiceName">IN parameter: ServiceName</param>
        /// <returns>object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CanStartStopService([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ServiceName);
        
        /// <param name="bstrClsid">IN parameter: bstrClsid</param>
        /// <param name="bShow">IN parameter: bShow</param>
        /// <returns>object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ShowBrowserBar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClsid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bShow);
        
        /// <param name="varFile">IN parameter: varFile</param>
        /// <param name="bstrCategory">IN, OPTIONAL parameter: bstrCategory</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddToRecent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCategory);
        
        /// <summary>
        /// WindowsSecurity opens the fourth id block at 1610940416, which is 65536 above
        /// 1610874880, the id AddToRecent uses. The block starts run 1610743808, 1610809344,
        /// 1610874880 and 1610940416, and within each block the ids rise by one per member. This
        /// block's members occupy the final slots of the layout, after AddToRecent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WindowsSecurity();
        
        /// <summary>
        /// ToggleDesktop is 1610940417. ExplorerPolicy follows, and its VARIANT result comes back
        /// as a boxed managed value, or null for an empty VARIANT. GetSetting comes last: its int
        /// argument crosses unchanged, and its bool result is converted from a VARIANT_BOOL, the
        /// default for bool in COM interface signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleDesktop();
        
        /// <param name="bstrPolicyName">IN parameter: bstrPolicyName</param>
        /// <returns>object</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object ExplorerPolicy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPolicyName);
        
        /// <param name="lSetting">IN parameter: lSetting</param>
        /// <returns>bool</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSetting([System.Runtime.InteropServices.InAttribute()] int lSetting);
    }
}
