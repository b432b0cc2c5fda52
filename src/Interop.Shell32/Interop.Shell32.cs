/*
 * Declares managed bindings for the Windows shell's folder automation objects, so C# code can call
 * them through the runtime's COM interop layer with no managed method bodies. A Folder hands out
 * FolderItem objects through ParseName and Items, and a FolderItem hands out its verbs, each of
 * which DoIt can run. Folder2, Folder3 and FolderItem2 extend these chains. Members are reached
 * either through vtable slots or late-bound by DispId, so declaration order, DispIds and GUIDs
 * must match the native definitions. A dispinterface with parameterless delegates describes event
 * callbacks, and one creatable class wraps a search band object.
 */
namespace Shell32
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These delegates take no arguments and return nothing. ComVisible(false) keeps them out of
    /// anything exported to COM, so they serve only managed subscribers.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void DSearchCommandEvents_SearchStartEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void DSearchCommandEvents_SearchCompleteEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void DSearchCommandEvents_SearchErrorEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void DSearchCommandEvents_SearchRestoredEventHandler();
    
    /// <summary>
    /// These void delegates have the same shape as SelectionChanged and EnumDone on
    /// DShellFolderViewEvents, so a handler of this type fits those dispatch callbacks.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void DShellFolderViewEvents_SelectionChangedEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate void DShellFolderViewEvents_EnumDoneEventHandler();
    
    /// <summary>
    /// Unlike the void delegates above, handlers for VerbInvoked, DefaultVerbInvoked and BeginDrag
    /// return bool, mirroring the bool results the matching event methods declare.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate bool DShellFolderViewEvents_VerbInvokedEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate bool DShellFolderViewEvents_DefaultVerbInvokedEventHandler();
    
    [ComVisibleAttribute(false)]
    public delegate bool DShellFolderViewEvents_BeginDragEventHandler();
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation: casting a COM object to Folder
    /// triggers a QueryInterface with this GUID as the IID. FDual with FDispatchable means members
    /// can be called through vtable slots or through IDispatch by DispId. DefaultMember("Title")
    /// lines up with Title's DispId 0, the standard IDispatch value member, so late-bound callers
    /// reading the object's default value get the title.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Title")]
    [GuidAttribute("BBCBDE60-C3FF-11CE-8350-444553540000")]
    public interface Folder
    {
        
        /// <summary>
        /// DispId 0 is what makes Title the default member. Changing it would break late-bound
        /// default-value reads, even though typed calls through the vtable would still work.
        /// </summary>
        [DispIdAttribute(0)]
        string Title
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// Returned as a bare IDispatch wrapped in object, so it has no static type. Use it through
        /// dynamic or reflection, or cast it to a known interface; the cast performs a
        /// QueryInterface and throws InvalidCastException when the interface is unsupported.
        /// </summary>
        [DispIdAttribute(1610743809)]
        object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Parent is also IDispatch-only, whereas ParentFolder returns the typed Folder interface.
        /// </summary>
        [DispIdAttribute(1610743810)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743810)]
            get;
        }
        
        /// <summary>
        /// MarshalAs(Interface) yields a typed runtime-callable wrapper for the native pointer, so
        /// Folder members can be called on the result without a cast.
        /// </summary>
        [DispIdAttribute(1610743811)]
        Folder ParentFolder
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned collection is another COM object whose native reference is held by its
        /// runtime-callable wrapper. Callers that need it released promptly can call
        /// Marshal.ReleaseComObject instead of waiting for garbage collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolderItems Items();
        
        /// <summary>
        /// bName is marshaled as a BSTR that the marshaler allocates and frees around the call. The
        /// result is typed as FolderItem, so Path, Name and the other item properties can be read
        /// directly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolderItem ParseName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bName);
        
        /// <summary>
        /// vOptions carries OptionalAttribute and is marshaled as a VARIANT. When a C# caller omits
        /// it, Type.Missing is passed, which reaches COM as the standard parameter-not-found error
        /// VARIANT, meaning "not supplied".
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743814)]
        void NewFolder([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bName, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vOptions);
        
        /// <summary>
        /// vItem is a VARIANT, so any object can be passed. The marshaler picks the VARIANT type
        /// from the argument's runtime type: a string becomes a BSTR VARIANT, and a COM wrapper
        /// such as a FolderItem becomes an interface-pointer VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743815)]
        void MoveHere([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [Optional()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vOptions);
        
        /// <summary>
        /// Same parameter shape as MoveHere, but a distinct DispId and vtable slot. Swapping the
        /// two declarations would make typed calls reach the other native operation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743816)]
        void CopyHere([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [Optional()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vOptions);
        
        /// <summary>
        /// The BSTR result is converted to a string and freed by the marshaler. iColumn crosses as
        /// a plain 32-bit int, while vItem goes as a VARIANT like the other item arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDetailsOf([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [InAttribute()] int iColumn);
    }
    
    /// <summary>
    /// Same dual, IID-identified pattern as Folder. Here the default member is Name, which matches
    /// Name's DispId 0.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Name")]
    [GuidAttribute("FAC32C80-CBE4-11CE-8350-444553540000")]
    public interface FolderItem
    {
        
        /// <summary>
        /// DispIds are scoped to each interface: FolderItem.Application and Folder.Application
        /// carry different ids. Copying an id from one interface to another would misroute
        /// late-bound calls.
        /// </summary>
        [DispIdAttribute(1610743808)]
        object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Name has both accessors, with the getter declared before the setter so the get slot
        /// precedes the put slot in the vtable. Reordering them would make typed reads call the
        /// setter's slot.
        /// </summary>
        [DispIdAttribute(0)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            get;
            // The new value crosses as an in-only BSTR, so the native side receives a copy and
            // nothing is marshaled back.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Path is read-only in this binding; on FolderItem only Name and ModifyDate have setters.
        /// </summary>
        [DispIdAttribute(1610743812)]
        string Path
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743812)]
            get;
        }
        
        /// <summary>
        /// GetLink and GetFolder are properties despite their verb-like names, so they are read
        /// without parentheses. Each returns a bare IDispatch object that must be cast or used
        /// late-bound.
        /// </summary>
        [DispIdAttribute(1610743813)]
        object GetLink
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743813)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        object GetFolder
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743814)]
            get;
        }
        
        /// <summary>
        /// On COM interfaces, bool properties default to VARIANT_BOOL marshaling, which the
        /// marshaler converts to and from a managed bool.
        /// </summary>
        [DispIdAttribute(1610743815)]
        bool IsLink
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743815)]
            get;
        }
        
        [DispIdAttribute(1610743816)]
        bool IsFolder
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743816)]
            get;
        }
        
        [DispIdAttribute(1610743817)]
        bool IsFileSystem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743817)]
            get;
        }
        
        [DispIdAttribute(1610743818)]
        bool IsBrowsable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743818)]
            get;
        }
        
        /// <summary>
        /// DateTime crosses as an OLE Automation DATE, a double counting days. Values therefore go
        /// through the same conversion as DateTime.ToOADate and FromOADate, which keeps millisecond
        /// resolution.
        /// </summary>
        [DispIdAttribute(1610743819)]
        System.DateTime ModifyDate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743819)]
            get;
            // Getter and setter share one DispId because IDispatch tells property get and put
            // apart by invoke flags, not by id.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispIdAttribute(1610743819)]
            set;
        }
        
        [DispIdAttribute(1610743821)]
        int Size
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743821)]
            get;
        }
        
        [DispIdAttribute(1610743822)]
        string Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743822)]
            get;
        }
        
        /// <summary>
        /// Returns a typed collection wrapper; each FolderItemVerb in it exposes Name and DoIt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FolderItemVerbs Verbs();
        
        /// <summary>
        /// vVerb is an optional VARIANT: if it is omitted, Type.Missing is passed; otherwise it is
        /// converted from its runtime type, so a string becomes a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743824)]
        void InvokeVerb([Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vVerb);
    }
    
    /// <summary>
    /// A ComImport interface's vtable is built only from its own declared members, so inherited
    /// Folder members would not occupy slots. Folder2 therefore redeclares all ten Folder members
    /// with new, in Folder's order and with Folder's DispIds, before adding its own. Inserting,
    /// removing or reordering any redeclaration shifts every later slot and sends typed calls to
    /// the wrong native method.
    /// </summary>
    [GuidAttribute("F0D2D8EF-3890-11D2-BF8B-00C04FB93661")]
    [DefaultMemberAttribute("Title")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface Folder2 : Folder
    {
        
        /// <summary>
        /// The new keyword hides Folder.Title on the managed side. Because it sits in the same
        /// position, this declaration occupies the same slot index in Folder2's vtable that Title
        /// has in Folder's.
        /// </summary>
        [DispIdAttribute(0)]
        new string Title
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        new object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        new object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743810)]
            get;
        }
        
        [DispIdAttribute(1610743811)]
        new Folder ParentFolder
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FolderItems Items();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FolderItem ParseName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743814)]
        new void NewFolder([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bName, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vOptions);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743815)]
        new void MoveHere([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [Optional()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vOptions);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743816)]
        new void CopyHere([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [Optional()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vOptions);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetDetailsOf([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [InAttribute()] int iColumn);
        
        /// <summary>
        /// Self is the first slot beyond the redeclared Folder members; it returns a typed
        /// FolderItem wrapper rather than a bare IDispatch.
        /// </summary>
        [DispIdAttribute(1610809344)]
        FolderItem Self
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1610809344)]
            get;
        }
        
        /// <summary>
        /// OfflineStatus comes back as a raw int; no enumeration for its values is declared here.
        /// </summary>
        [DispIdAttribute(1610809345)]
        int OfflineStatus
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610809345)]
            get;
        }
        
        /// <summary>
        /// Synchronize has no PreserveSig, so a failing HRESULT from the native call surfaces as a
        /// managed exception such as COMException instead of a return code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610809346)]
        void Synchronize();
        
        /// <summary>
        /// This property's DispId is 1 while its neighbours use much larger ids. Late-bound lookup
        /// goes by DispId and typed calls go by declaration position, so the two orderings need not
        /// agree, but each must match the native definition.
        /// </summary>
        [DispIdAttribute(1)]
        bool HaveToShowWebViewBarricade
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Like Synchronize, this is a void call whose failure HRESULT becomes an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610809348)]
        void DismissedWebViewBarricade();
    }
    
    /// <summary>
    /// As with FolderItem, DefaultMember("Name") matches Name's DispId 0, so a late-bound read of a
    /// verb's default value yields its name.
    /// </summary>
    [GuidAttribute("08EC3E00-50B0-11CF-960C-0080C7F4EE85")]
    [DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface FolderItemVerb
    {
        
        [DispIdAttribute(1610743808)]
        object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// A verb's Name is read-only here, unlike FolderItem.Name.
        /// </summary>
        [DispIdAttribute(0)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            get;
        }
        
        /// <summary>
        /// DoIt takes no arguments. Without PreserveSig, a failure HRESULT is turned into a managed
        /// exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743811)]
        void DoIt();
    }
    
    /// <summary>
    /// Extends the redeclaration chain again: all fifteen Folder2 members, including the ten from
    /// Folder, are repeated in the same order before ShowWebViewBarricade is added. Folder3's slots
    /// are therefore a strict superset of Folder2's.
    /// </summary>
    [GuidAttribute("A7AE5F64-C4D7-4D7F-9307-4D24EE54B841")]
    [DefaultMemberAttribute("Title")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface Folder3 : Folder2
    {
        
        /// <summary>
        /// Through a Folder3 reference, Title resolves to this redeclaration. Its slot and DispId 0
        /// match Folder's, so the default-member behaviour carries through the whole chain.
        /// </summary>
        [DispIdAttribute(0)]
        new string Title
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        new object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        [DispIdAttribute(1610743810)]
        new object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743810)]
            get;
        }
        
        [DispIdAttribute(1610743811)]
        new Folder ParentFolder
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743811)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FolderItems Items();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FolderItem ParseName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743814)]
        new void NewFolder([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bName, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vOptions);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743815)]
        new void MoveHere([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [Optional()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vOptions);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743816)]
        new void CopyHere([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [Optional()] [MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vOptions);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetDetailsOf([MarshalAs(UnmanagedType.Struct)] [InAttribute()] object vItem, [InAttribute()] int iColumn);
        
        [DispIdAttribute(1610809344)]
        new FolderItem Self
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(1610809344)]
            get;
        }
        
        [DispIdAttribute(1610809345)]
        new int OfflineStatus
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610809345)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610809346)]
        new void Synchronize();
        
        [DispIdAttribute(1)]
        new bool HaveToShowWebViewBarricade
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610809348)]
        new void DismissedWebViewBarricade();
        
        /// <summary>
        /// The only new member of Folder3; it is both readable and writable, and both accessors
        /// share DispId 2.
        /// </summary>
        [DispIdAttribute(2)]
        bool ShowWebViewBarricade
        {
            // The setter is declared before the getter, the reverse of FolderItem.Name. Accessor
            // order fixes the order of the put and get slots, so flipping them would make a typed
            // read call the native setter slot.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispIdAttribute(2)]
            set;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(2)]
            get;
        }
    }
    
    /// <summary>
    /// Redeclares the FolderItem members in their original order, including Name and ModifyDate
    /// with both accessors, before adding InvokeVerbEx and ExtendedProperty. As with Folder2, the
    /// repeats reserve the inherited vtable slots.
    /// </summary>
    [GuidAttribute("EDC817AA-92B8-11D1-B075-00C04FC33AA5")]
    [DefaultMemberAttribute("Name")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface FolderItem2 : FolderItem
    {
        
        /// <summary>
        /// FolderItem2's Application keeps FolderItem's DispId, not Folder's; each redeclaration
        /// copies the ids of its own base interface.
        /// </summary>
        [DispIdAttribute(1610743808)]
        new object Application
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        new object Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743809)]
            get;
        }
        
        [DispIdAttribute(0)]
        new string Name
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(0)]
            set;
        }
        
        [DispIdAttribute(1610743812)]
        new string Path
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743812)]
            get;
        }
        
        [DispIdAttribute(1610743813)]
        new object GetLink
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743813)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        new object GetFolder
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(1610743814)]
            get;
        }
        
        [DispIdAttribute(1610743815)]
        new bool IsLink
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743815)]
            get;
        }
        
        [DispIdAttribute(1610743816)]
        new bool IsFolder
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743816)]
            get;
        }
        
        [DispIdAttribute(1610743817)]
        new bool IsFileSystem
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743817)]
            get;
        }
        
        [DispIdAttribute(1610743818)]
        new bool IsBrowsable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743818)]
            get;
        }
        
        [DispIdAttribute(1610743819)]
        new System.DateTime ModifyDate
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743819)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [DispIdAttribute(1610743819)]
            set;
        }
        
        [DispIdAttribute(1610743821)]
        new int Size
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(1610743821)]
            get;
        }
        
        [DispIdAttribute(1610743822)]
        new string Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(1610743822)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new FolderItemVerbs Verbs();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610743824)]
        new void InvokeVerb([Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vVerb);
        
        /// <summary>
        /// Both arguments are optional VARIANTs. Omitting one passes Type.Missing, and vArgs is
        /// converted from its runtime type in the same way as vVerb.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610809344)]
        void InvokeVerbEx([Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vVerb, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object vArgs);
        
        /// <summary>
        /// The VARIANT result is unpacked into object, so its managed type depends on what the
        /// native side stores: a BSTR arrives as string, a 4-byte integer as int, a DATE as
        /// DateTime and an empty VARIANT as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(1610809345)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExtendedProperty([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrPropName);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface with no vtable beyond IDispatch, so
    /// every call is dispatched by DispId through Invoke. The ids 200 to 204 are how a caller of
    /// Invoke picks a member, and declaration order does not matter here.
    /// </summary>
    [GuidAttribute("62112AA2-EBE4-11CF-A5FB-0020AFE7292D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface DShellFolderViewEvents
    {
        
        /// <summary>
        /// PreserveSig keeps each signature exactly as written instead of reinterpreting it as an
        /// HRESULT-returning method with an out value.
        /// </summary>
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(200)]
        void SelectionChanged();
        
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(201)]
        void EnumDone();
        
        /// <summary>
        /// The bool result is handed back to the caller of Invoke as the VARIANT result of the
        /// dispatch.
        /// </summary>
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(202)]
        bool VerbInvoked();
        
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(203)]
        bool DefaultVerbInvoked();
        
        [PreserveSig()]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispIdAttribute(204)]
        bool BeginDrag();
    }

    /// <summary>
    /// For a ComImport class with a GUID, new FileSearchBandClass() makes the runtime create the
    /// native object by that class ID, and each extern method call is forwarded to the COM object
    /// instead of running in managed code. ClassInterfaceType.None means no automatic class
    /// interface is generated, so callers reach the object through the two interfaces it lists.
    /// FCanCreate marks it creatable, while FHidden hides it from type-library browsing.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    [GuidAttribute("C4EE31F3-4768-11D2-BE5C-00A0C9A83DA1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class FileSearchBandClass : IFileSearchBand, FileSearchBand
    {
        
        /// <summary>
        /// virtual extern with no body: the runtime routes the call to the matching member of an
        /// implemented interface on the native object, identified here by DispId 1.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFocus();
        
        /// <summary>
        /// pbstrSearchID travels as a reference to a BSTR and the two optional values as references
        /// to VARIANTs. InAttribute marks them as input, so the marshaler copies values in and does
        /// not copy changes back. bNavToResults is a plain bool marshaled as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSearchParameters([InAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrSearchID, [InAttribute()] bool bNavToResults, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarScope, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarQueryFile);
    }
}
