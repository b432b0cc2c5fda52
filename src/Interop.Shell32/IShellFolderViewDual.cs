/*
 * Declares managed bindings for two COM dual interfaces over a folder view: IShellFolderViewDual
 * and IShellFolderViewDual2, which extends it. A COM object cast to either type is called through
 * vtable slots in declaration order, and failing HRESULTs become exceptions. Interface and
 * IDispatch results come back as runtime-callable wrappers that each hold a COM reference.
 * IShellFolderViewDual2 repeats every base member with the same ids before its own additions,
 * CurrentViewMode and SelectItemRelative, because the runtime lays out slots only from an
 * interface's own declarations.
 */
namespace Shell32 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides dual interface access to a Shell folder's view
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7A1AF80-4D96-11CF-960C-0080C7F4EE85")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IShellFolderViewDual {
        
        /// <returns>Application</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Application {
            // The getter returns an IDispatch pointer wrapped as a plain object. A typed interface
            // comes from casting it, which performs a QueryInterface and throws
            // InvalidCastException when the object lacks that interface.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <returns>Parent</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        object Parent {
            // Parent uses the next id, 1610743809, and the same IDispatch marshaling as
            // Application. A null pointer from the native side arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <returns>Folder</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        Shell32.Folder Folder {
            // Folder is marshaled as an interface pointer of the declared type, so the wrapper
            // comes back usable as Shell32.Folder without a cast. SelectedItems, which follows, is
            // a method rather than a property, so each SelectedItems() call makes a fresh native
            // call.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <returns>FolderItems</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shell32.FolderItems SelectedItems();
        
        /// <returns>FolderItem</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        Shell32.FolderItem FocusedItem {
            // FocusedItem has only a getter, so it occupies a single slot, and a null item pointer
            // becomes null. SelectItem, next, takes its VARIANT by ref but marked In, so the
            // marshaler sends the value to native code only and the caller's variable is not
            // updated. PopupItemMenu returns a BSTR converted to a managed string. Its vx and vy
            // are optional and receive Type.Missing when a C# caller leaves them out.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <param name="pvfi">IN parameter: pvfi</param>
        /// <param name="dwFlags">IN parameter: dwFlags</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvfi, [System.Runtime.InteropServices.InAttribute()] int dwFlags);
        
        /// <param name="pfi">IN parameter: pfi</param>
        /// <param name="vx">IN, OPTIONAL parameter: vx</param>
        /// <param name="vy">IN, OPTIONAL parameter: vy</param>
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PopupItemMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shell32.FolderItem pfi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vy);
        
        /// <returns>Script</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        object Script {
            // Script returns another IDispatch wrapper. Like every object result here, it keeps
            // the native object referenced until the wrapper is finalized or released with
            // Marshal.ReleaseComObject.
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <returns>int: ShellFolderViewOptions flags</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int ViewOptions {
            // ViewOptions is read-only and is the last slot of this interface. Its int result
            // needs no MarshalAs because a 32-bit integer crosses unchanged.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Adds support for SelectItemRelative to the IShellFolderViewDual interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("31C147B6-0ADE-4A3C-B514-DDF932EF6D17")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IShellFolderViewDual2 : Shell32.IShellFolderViewDual {
        
        /// <returns>Application</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        object Application {
            // IShellFolderViewDual2 repeats the base members with identical ids and in identical
            // order. Inheriting them alone would not give this interface those vtable slots, so
            // calls through an IShellFolderViewDual2 reference reach the right native methods only
            // because of these repeats. Application keeps id 1610743808.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <returns>Parent</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        object Parent {
            // Parent, 1610743809, mirrors the base declaration exactly. A change to either copy's
            // order or marshaling has to be made in the other as well, or the two interfaces would
            // bind the same object differently.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <returns>Folder</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        Shell32.Folder Folder {
            // Folder keeps id 1610743810 and Interface marshaling, returning a typed
            // Shell32.Folder wrapper just as the base does.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <returns>FolderItems</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shell32.FolderItems SelectedItems();
        
        /// <returns>FolderItem</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        Shell32.FolderItem FocusedItem {
            // FocusedItem keeps 1610743812. SelectedItems just above keeps 1610743811, and
            // SelectItem, PopupItemMenu and Script below keep 1610743813 to 1610743815.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <param name="pvfi">IN parameter: pvfi</param>
        /// <param name="dwFlags">IN parameter: dwFlags</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvfi, [System.Runtime.InteropServices.InAttribute()] int dwFlags);
        
        /// <param name="pfi">IN parameter: pfi</param>
        /// <param name="vx">IN, OPTIONAL parameter: vx</param>
        /// <param name="vy">IN, OPTIONAL parameter: vy</param>
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PopupItemMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shell32.FolderItem pfi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vy);
        
        /// <returns>Script</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        object Script {
            // Script, 1610743815, is followed by ViewOptions at 1610743816, the last repeated base
            // member. Everything after that is new to IShellFolderViewDual2.
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <returns>int: ShellFolderViewOptions flags</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int ViewOptions {
            // ViewOptions has no setter, so its one slot is followed directly by CurrentViewMode's
            // getter. The new members begin a second id block at 1610809344, which is 1610743808 +
            // 65536.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <returns>uint</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        uint CurrentViewMode {
            // CurrentViewMode is read and written as a uint with no MarshalAs, so the 32-bit value
            // crosses unchanged. Getter and setter are separate slots but share id 1610809344, so
            // late-bound callers tell them apart by property-get versus property-put rather than
            // by id.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the new value In only, and a failure HRESULT from the native put
            // throws. SelectItemRelative, declared next with id 1610809346, takes a single int by
            // value and returns nothing.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <param name="iRelative">IN parameter: iRelative</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItemRelative([System.Runtime.InteropServices.InAttribute()] int iRelative);
    }
}
