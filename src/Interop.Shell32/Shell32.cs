/*
 * Declares managed COM interop types so C# code can create shell automation objects and call them.
 * Constructing one of the ComImport classes with new makes the runtime create the COM object named
 * by the class Guid. Each extern member has no managed body, so the runtime forwards every call to
 * that object through the interface member it implements. Strings cross as BSTRs, VARIANT
 * parameters and results as object, and IDispatch results come back as object for the caller to
 * cast. The enums name integer codes, and because the members here take plain int or object,
 * callers cast enum values when passing them.
 */
namespace Shell32
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual COM interface: late-bound callers reach members by DispId through IDispatch, while
    /// early-bound calls use vtable slots fixed by declaration order. Members must therefore not be
    /// reordered, inserted or removed. DefaultMember names FinalBack because FinalBack carries
    /// DispId 0, the id of a default member.
    /// </summary>
    [DefaultMember("FinalBack")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("18BCC359-4990-4BFB-B951-3C83702BE5F9")]
    public interface IWebWizardHost
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        void FinalBack();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void FinalNext();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Cancel();
        /// <summary>
        /// The getter and setter share DispId 3, and the string crosses as a BSTR in both
        /// directions, so a null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(3)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// set_Property and get_Property together form a named property that takes an argument,
        /// which C# cannot declare as a property. SpecialName and the shared DispId 4 make
        /// IDispatch see the pair as one property's put and get. Keep this declaration before
        /// get_Property, because the order sets their vtable slots.
        /// </summary>
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Property([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [In, MarshalAs(UnmanagedType.Struct)] ref object pvProperty);
        /// <summary>
        /// The result is a VARIANT unpacked into object, so its runtime type depends on what is
        /// stored under that name, and an empty VARIANT arrives as null. Test the value before
        /// casting it.
        /// </summary>
        [SpecialName, DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Property([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        /// <summary>
        /// With no MarshalAs, each bool crosses as a VARIANT_BOOL, the default for COM interface
        /// methods, and not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetWizardButtons([In] bool vfEnableBack, [In] bool vfEnableNext, [In] bool vfLastPage);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetHeaderText([In, MarshalAs(UnmanagedType.BStr)] string bstrHeaderTitle, [In, MarshalAs(UnmanagedType.BStr)] string bstrHeaderSubtitle);
    }

    /// <summary>
    /// Members are listed by name rather than by value; OFS_INACTIVE is the only negative value,
    /// and the others cover 0 to 3 with no gaps.
    /// </summary>
    [Guid("35F1A0D0-3E9A-11D2-8499-005345000000")]
    public enum OfflineFolderStatus
    {
        OFS_DIRTYCACHE = 3,
        OFS_INACTIVE = -1,
        OFS_OFFLINE = 1,
        OFS_ONLINE = 0,
        OFS_SERVERBACK = 2
    }

    /// <summary>
    /// A creatable but hidden class. ClassInterfaceType.None means no class interface is generated,
    /// so the object is reached only through the interfaces listed. DefaultMember matches
    /// MemberExists, which has DispId 0.
    /// </summary>
    [ComImport, DefaultMember("MemberExists"), Guid("2D2307C8-7DB4-40D6-9100-D52AF4F97A5B"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class PassportClientServicesClass : IPassportClientServices, PassportClientServices
    {
        /// <summary>
        /// Both strings go out as BSTRs, and the VARIANT_BOOL result is converted to a managed
        /// bool.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool MemberExists([MarshalAs(UnmanagedType.BStr), In] string bstrUser, [In, MarshalAs(UnmanagedType.BStr)] string bstrPassword);
    }

    /// <summary>
    /// Codes run from 1 to 7 and no member has the value 0, so default(SearchCommandExecuteErrors)
    /// has no name and its ToString gives "0".
    /// </summary>
    [Guid("418F4E6A-B903-11D1-B0A6-00C04FC33AA5")]
    public enum SearchCommandExecuteErrors
    {
        SCEE_CASESENINDEX = 6,
        SCEE_CONSTRAINT = 4,
        SCEE_INDEXNOTCOMPLETE = 7,
        SCEE_INDEXSEARCH = 3,
        SCEE_MAXFILESFOUND = 2,
        SCEE_PATHNOTFOUND = 1,
        SCEE_SCOPEMISMATCH = 5
    }

    /// <summary>
    /// new ShellClass() creates the COM object identified by the Guid. Each call below goes to that
    /// object, and a failure HRESULT from it surfaces as an exception.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("13709620-C279-11CE-A49E-444553540000"), ClassInterface(ClassInterfaceType.None)]
    public class ShellClass : IShellDispatch, Shell
    {
        /// <summary>
        /// Application and Parent come back as IDispatch wrapped in object. Casting either one to a
        /// COM interface queries the object for that interface and throws InvalidCastException if
        /// the interface is absent.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        public virtual extern object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// vDir is a VARIANT, so it accepts either a path string or an integer, for example a
        /// ShellSpecialFolderConstants value cast to int. The Folder result is a runtime wrapper
        /// around the shell's object.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder NameSpace([In, MarshalAs(UnmanagedType.Struct)] object vDir);
        /// <summary>
        /// Hwnd and Options pass as 32-bit ints. If a C# caller omits RootFolder, Type.Missing is
        /// passed, and the marshaler sends it as a VARIANT that marks a missing argument.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Folder BrowseForFolder([In] int Hwnd, [MarshalAs(UnmanagedType.BStr), In] string Title, [In] int Options, [MarshalAs(UnmanagedType.Struct), Optional, In] object RootFolder);
        /// <summary>
        /// Returns an IDispatch as object, which callers must cast or call late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Windows();
        /// <summary>
        /// Open and Explore take the same kind of VARIANT folder argument as NameSpace.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([MarshalAs(UnmanagedType.Struct), In] object vDir);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern void Explore([MarshalAs(UnmanagedType.Struct), In] object vDir);
        /// <summary>
        /// MinimizeAll and the parameterless methods that follow neither take nor return data; the
        /// only outcome a caller sees is an exception if the object reports failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        public virtual extern void MinimizeAll();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UndoMinimizeALL();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        public virtual extern void FileRun();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CascadeWindows();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern void TileVertically();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern void TileHorizontally();
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShutdownWindows();
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Suspend();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EjectPC();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        public virtual extern void TrayProperties();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void Help();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        public virtual extern void FindFiles();
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindComputer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        public virtual extern void RefreshMenu();
        /// <summary>
        /// szDir goes out as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        public virtual extern void ControlPanelItem([MarshalAs(UnmanagedType.BStr), In] string szDir);
    }

    /// <summary>
    /// DefaultMember matches Name, which holds DispId 0. Like the other classes, this one forwards
    /// every member to the COM object created from its Guid.
    /// </summary>
    [ComImport, DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2FE352EA-FD1F-11D2-B1F4-00C04F8EEB3E")]
    public class ShellFolderItemClass : FolderItem2, ShellFolderItem
    {
        [DispId(0x60020000)]
        public virtual extern object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        public virtual extern object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)]
        public virtual extern string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        public virtual extern string Path { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetLink and GetFolder are read-only properties despite their verb-like names, and each
        /// returns a late-bound IDispatch as object.
        /// </summary>
        [DispId(0x60020005)]
        public virtual extern object GetLink { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020006)]
        public virtual extern object GetFolder { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsLink and the other bool properties below arrive as VARIANT_BOOL values converted to
        /// bool.
        /// </summary>
        [DispId(0x60020007)]
        public virtual extern bool IsLink { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020008)]
        public virtual extern bool IsFolder { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020009)]
        public virtual extern bool IsFileSystem { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000a)]
        public virtual extern bool IsBrowsable { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE in both directions, so precision and range
        /// follow that format rather than DateTime's.
        /// </summary>
        [DispId(0x6002000b)]
        public virtual extern DateTime ModifyDate { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000d)]
        public virtual extern int Size { [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6002000e)]
        public virtual extern string Type { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns an interface pointer wrapped as FolderItemVerbs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolderItemVerbs Verbs();
        /// <summary>
        /// If vVerb is omitted, Type.Missing is passed and reaches the object as a missing-argument
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void InvokeVerb([MarshalAs(UnmanagedType.Struct), Optional, In] object vVerb);
        /// <summary>
        /// Both VARIANTs are optional. To omit only vVerb, pass Type.Missing in its place or name
        /// the vArgs argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void InvokeVerbEx([MarshalAs(UnmanagedType.Struct), In, Optional] object vVerb, [Optional, MarshalAs(UnmanagedType.Struct), In] object vArgs);
        /// <summary>
        /// The VARIANT result's runtime type depends on the property requested, and an empty
        /// VARIANT arrives as null, so check the value before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ExtendedProperty([MarshalAs(UnmanagedType.BStr), In] string bstrPropName);
    }

    /// <summary>
    /// ComSourceInterfaces gives the event interface as a string whose entries are ended by \0,
    /// with a double \0 closing the list. The runtime uses it to link the five extern events below
    /// to the COM object's outgoing events.
    /// </summary>
    [ComImport, Guid("62112AA1-EBE4-11CF-A5FB-0020AFE7292D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Shell32.DShellFolderViewEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ShellFolderViewClass : IShellFolderViewDual2, ShellFolderView, DShellFolderViewEvents_Event
    {
        [DispId(0x60020000)]
        public virtual extern object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        public virtual extern object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        public virtual extern Folder Folder { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FolderItems SelectedItems();
        [DispId(0x60020004)]
        public virtual extern FolderItem FocusedItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// pvfi is a VARIANT passed by reference, so the callee can replace it and the caller's
        /// variable may hold a different value afterwards. dwFlags passes unchanged as an int.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectItem([MarshalAs(UnmanagedType.Struct), In] ref object pvfi, [In] int dwFlags);
        /// <summary>
        /// vx and vy are optional VARIANTs that default to Type.Missing. The BSTR result is
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PopupItemMenu([In, MarshalAs(UnmanagedType.Interface)] FolderItem pfi, [MarshalAs(UnmanagedType.Struct), Optional, In] object vx, [In, MarshalAs(UnmanagedType.Struct), Optional] object vy);
        [DispId(0x60020007)]
        public virtual extern object Script { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only, and returned as a plain int rather than an enum.
        /// </summary>
        [DispId(0x60020008)]
        public virtual extern int ViewOptions { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// CurrentViewMode and SelectItemRelative are the two members this class has beyond
        /// WebViewFolderContentsClass, which implements IShellFolderViewDual rather than
        /// IShellFolderViewDual2.
        /// </summary>
        [DispId(0x60030000)]
        public virtual extern uint CurrentViewMode { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern void SelectItemRelative([In] int iRelative);
        /// <summary>
        /// The add and remove accessors are extern, so subscribing goes through the runtime to the
        /// COM object's event source. Remove the same delegate to stop the callbacks.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_SelectionChangedEventHandler SelectionChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_EnumDoneEventHandler EnumDone;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_VerbInvokedEventHandler VerbInvoked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_DefaultVerbInvokedEventHandler DefaultVerbInvoked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_BeginDragEventHandler BeginDrag;
    }

    /// <summary>
    /// A hidden creatable class that raises the same five events as ShellFolderViewClass, through
    /// the same source interface.
    /// </summary>
    [ComImport, Guid("9BA05971-F6A8-11CF-A442-00A0C90A8F39"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Shell32.DShellFolderViewEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ShellFolderViewOCClass : IFolderViewOC, ShellFolderViewOC, DShellFolderViewEvents_Event
    {
        /// <summary>
        /// pdisp is marshaled as an IDispatch pointer, so the object passed must support IDispatch.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFolderView([In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_SelectionChangedEventHandler SelectionChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_EnumDoneEventHandler EnumDone;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_VerbInvokedEventHandler VerbInvoked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_DefaultVerbInvokedEventHandler DefaultVerbInvoked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_BeginDragEventHandler BeginDrag;
    }

    /// <summary>
    /// The values are powers of two and can be combined with bitwise OR, but the enum has no
    /// [Flags] attribute. For example, SFVVO_SHOWALLOBJECTS | SFVVO_SHOWEXTENSIONS is 1 | 2 = 3,
    /// which has no member, so its ToString gives "3".
    /// </summary>
    [Guid("742A99A0-C77E-11D0-A32C-00A0C91EEDBA")]
    public enum ShellFolderViewOptions
    {
        SFVVO_DESKTOPHTML = 0x200,
        SFVVO_DOUBLECLICKINWEBVIEW = 0x80,
        SFVVO_SHOWALLOBJECTS = 1,
        SFVVO_SHOWCOMPCOLOR = 8,
        SFVVO_SHOWEXTENSIONS = 2,
        SFVVO_SHOWSYSFILES = 0x20,
        SFVVO_WIN95CLASSIC = 0x40
    }

    /// <summary>
    /// Each string property below reads and writes under one DispId, with the value crossing as a
    /// BSTR both ways.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("11219420-1768-11D1-95BE-00609797EA4F")]
    public class ShellLinkObjectClass : IShellLinkDual, ShellLinkObject
    {
        [DispId(0x60020000)]
        public virtual extern string Path { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        public virtual extern string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        public virtual extern string WorkingDirectory { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020006)]
        public virtual extern string Arguments { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Hotkey and ShowCommand pass as plain ints, which the marshaler does not check or
        /// convert.
        /// </summary>
        [DispId(0x60020008)]
        public virtual extern int Hotkey { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000a)]
        public virtual extern int ShowCommand { [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In] int fFlags);
        /// <summary>
        /// The string comes back through the out BSTR, which the marshaler turns into a managed
        /// string and frees; the int is the method's return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern int GetIconLocation([MarshalAs(UnmanagedType.BStr)] out string pbs);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIconLocation([MarshalAs(UnmanagedType.BStr), In] string bs, [In] int iIcon);
        /// <summary>
        /// If vWhere is omitted, Type.Missing is passed as a missing-argument VARIANT.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Struct), In, Optional] object vWhere);
    }

    /// <summary>
    /// Values mix hex and decimal and are listed by name. No member has the value 1, 12 to 15, or
    /// 42 to 47, and 0x30, which is 48, is the largest.
    /// </summary>
    [Guid("CA31EA20-48D0-11CF-8350-444553540000")]
    public enum ShellSpecialFolderConstants
    {
        ssfALTSTARTUP = 0x1d,
        ssfAPPDATA = 0x1a,
        ssfBITBUCKET = 10,
        ssfCOMMONALTSTARTUP = 30,
        ssfCOMMONAPPDATA = 35,
        ssfCOMMONDESKTOPDIR = 0x19,
        ssfCOMMONFAVORITES = 0x1f,
        ssfCOMMONPROGRAMS = 0x17,
        ssfCOMMONSTARTMENU = 0x16,
        ssfCOMMONSTARTUP = 0x18,
        ssfCONTROLS = 3,
        ssfCOOKIES = 0x21,
        ssfDESKTOP = 0,
        ssfDESKTOPDIRECTORY = 0x10,
        ssfDRIVES = 0x11,
        ssfFAVORITES = 6,
        ssfFONTS = 20,
        ssfHISTORY = 0x22,
        ssfINTERNETCACHE = 0x20,
        ssfLOCALAPPDATA = 0x1c,
        ssfMYPICTURES = 0x27,
        ssfNETHOOD = 0x13,
        ssfNETWORK = 0x12,
        ssfPERSONAL = 5,
        ssfPRINTERS = 4,
        ssfPRINTHOOD = 0x1b,
        ssfPROFILE = 40,
        ssfPROGRAMFILES = 0x26,
        ssfPROGRAMFILESx86 = 0x30,
        ssfPROGRAMS = 2,
        ssfRECENT = 8,
        ssfSENDTO = 9,
        ssfSTARTMENU = 11,
        ssfSTARTUP = 7,
        ssfSYSTEM = 0x25,
        ssfSYSTEMx86 = 0x29,
        ssfTEMPLATES = 0x15,
        ssfWINDOWS = 0x24
    }

    /// <summary>
    /// Identical to ShellFolderViewClass in DispIds and events, except that it lacks
    /// CurrentViewMode and SelectItemRelative.
    /// </summary>
    [ComImport, ComSourceInterfaces("Shell32.DShellFolderViewEvents\0\0"), Guid("1820FED0-473E-11D0-A96C-00C04FD705A2"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public class WebViewFolderContentsClass : IShellFolderViewDual, WebViewFolderContents, DShellFolderViewEvents_Event
    {
        [DispId(0x60020000)]
        public virtual extern object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        public virtual extern object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        public virtual extern Folder Folder { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern FolderItems SelectedItems();
        [DispId(0x60020004)]
        public virtual extern FolderItem FocusedItem { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// As in ShellFolderViewClass, pvfi is a VARIANT passed by reference and may be changed by
        /// the callee.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectItem([MarshalAs(UnmanagedType.Struct), In] ref object pvfi, [In] int dwFlags);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string PopupItemMenu([MarshalAs(UnmanagedType.Interface), In] FolderItem pfi, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vx, [Optional, MarshalAs(UnmanagedType.Struct), In] object vy);
        [DispId(0x60020007)]
        public virtual extern object Script { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020008)]
        public virtual extern int ViewOptions { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The event accessors here are extern as well and connect through the source interface
        /// named in ComSourceInterfaces.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_SelectionChangedEventHandler SelectionChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_EnumDoneEventHandler EnumDone;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_VerbInvokedEventHandler VerbInvoked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_DefaultVerbInvokedEventHandler DefaultVerbInvoked;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event DShellFolderViewEvents_BeginDragEventHandler BeginDrag;
    }
}
