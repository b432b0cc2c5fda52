/*
 * Declares managed bindings for two COM dual interfaces over a shortcut link: IShellLinkDual and
 * IShellLinkDual2, which extends it. Each read-write property is a getter slot and a setter slot
 * that share one id, and strings cross as BSTRs in both directions. Calls run through vtable slots
 * in declaration order, and failing HRESULTs are turned into exceptions. IShellLinkDual2 repeats
 * every base member in the same order and with the same ids, then adds a read-only Target.
 */
namespace Shell32 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides dual interface access to shortcut links (.lnk files)
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88A05C00-F000-11CE-8350-444553540000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IShellLinkDual {
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string Path {
            // The getter's BSTR result is turned into a managed string, and the marshaler frees
            // the native BSTR, so the caller owns only the managed copy. A null BSTR becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter shares id 1610743808 with the getter but is a separate slot. Its string
            // is copied into a new BSTR for the duration of the call, and null is passed as a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Description {
            // Description's id, 1610743810, is two above Path's. Across the read-write properties
            // the ids advance by two each time (1610743808, 810, 812, 814, 816, 818 in the last
            // digits), while each get/set pair shares one.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The Description setter, like every setter in this interface, is marked [param: In],
            // so the value is only sent to native code and nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string WorkingDirectory {
            // WorkingDirectory, 1610743812, has the same BSTR get/set shape. An empty string and
            // null cross differently: the first as an empty BSTR, the second as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // This setter, like the others, converts the managed string anew on each assignment;
            // nothing is cached on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string Arguments {
            // Arguments, 1610743814, returns the argument text as one string. The binding applies
            // no splitting or quoting and only converts the BSTR to a string.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Whatever string is assigned is passed whole as a single BSTR, so any quoting inside
            // it must already be in place when it is set.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>int</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int Hotkey {
            // Hotkey is a plain 32-bit int in both directions and needs no MarshalAs; its id is
            // 1610743816.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The Hotkey setter passes the int by value, In only, and shares id 1610743816 with
            // its getter.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <returns>int</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int ShowCommand {
            // ShowCommand, 1610743818, is the last read-write property and also crosses as an
            // unconverted int.
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // After ShowCommand's setter, the remaining members are methods whose ids step by one:
            // Resolve 1610743820, GetIconLocation 1610743821, SetIconLocation 1610743822 and Save
            // 1610743823. GetIconLocation returns its int as the native result value, while its
            // string comes back through the out BSTR, which the marshaler converts and frees.
            // Save's optional vWhere receives Type.Missing when a C# caller omits it.
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <param name="fFlags">IN parameter: fFlags</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resolve([System.Runtime.InteropServices.InAttribute()] int fFlags);
        
        /// <param name="pbs">OUT: pbs</param>
        /// <returns>int</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIconLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbs);
        
        /// <param name="bs">IN parameter: bs</param>
        /// <param name="iIcon">IN parameter: iIcon</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIconLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bs, [System.Runtime.InteropServices.InAttribute()] int iIcon);
        
        /// <param name="vWhere">IN, OPTIONAL parameter: vWhere</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vWhere);
    }
    
    /// <summary>
    /// Adds support for Target and HotKey to the IShellLinkDual interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("317EE249-F12E-11D2-B1E4-00C04F8EEB3E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IShellLinkDual2 : Shell32.IShellLinkDual {
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string Path {
            // IShellLinkDual2 repeats every IShellLinkDual member with the same ids and in the
            // same order. Inherited declarations alone would not supply these slots, so calls
            // through an IShellLinkDual2 reference depend on these copies staying identical to the
            // base.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The Path setter keeps id 1610743808; its [param: In] and BStr marshaling match the
            // base copy.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Description {
            // The Description getter keeps 1610743810, unchanged from the base.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The Description setter is a separate slot sharing that id, with the same In-only
            // BSTR argument as the base.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        string WorkingDirectory {
            // WorkingDirectory keeps 1610743812. Each read is a separate native call, so every get
            // returns a newly converted string.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The WorkingDirectory setter keeps the base's marshaling: a BSTR built from the
            // assigned string, sent In only.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string Arguments {
            // The Arguments getter keeps 1610743814.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The Arguments setter mirrors the base declaration, including its In-only BSTR
            // parameter.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <returns>int</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        int Hotkey {
            // Hotkey keeps 1610743816 and its unconverted int.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The Hotkey setter is unchanged from the base: an int by value, In only.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <returns>int</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        int ShowCommand {
            // ShowCommand keeps 1610743818.
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // ShowCommand's setter is the last property accessor carried over from the base.
            // Resolve, GetIconLocation, SetIconLocation and Save follow with 1610743820 to
            // 1610743823, and only Target after them is new.
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <param name="fFlags">IN parameter: fFlags</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resolve([System.Runtime.InteropServices.InAttribute()] int fFlags);
        
        /// <param name="pbs">OUT: pbs</param>
        /// <returns>int</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIconLocation([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbs);
        
        /// <param name="bs">IN parameter: bs</param>
        /// <param name="iIcon">IN parameter: iIcon</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIconLocation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bs, [System.Runtime.InteropServices.InAttribute()] int iIcon);
        
        /// <param name="vWhere">IN, OPTIONAL parameter: vWhere</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vWhere);
        
        /// <returns>FolderItem</returns>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        Shell32.FolderItem Target {
            // Target is the one addition in IShellLinkDual2. It is placed after all repeated base
            // members, so the base slots keep their positions. Its id, 1610809344, is 1610743808 +
            // 65536, which starts a new block. The getter returns a typed Shell32.FolderItem
            // wrapper, or null if the native side returns a null pointer. It has no setter, so it
            // is read-only from managed code.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
