namespace Shell32 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Provides dual interface access to a Shell folder's view
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7A1AF80-4D96-11CF-960C-0080C7F4EE85")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IShellFolderViewDual {
        
        /// <returns>FolderItems</returns>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743811)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shell32.FolderItems SelectedItems();
        
        /// <param name="pvfi">IN parameter: pvfi</param>
        /// <param name="dwFlags">IN parameter: dwFlags</param>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743813)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvfi, [System.Runtime.InteropServices.InAttribute()] int dwFlags);
        
        /// <param name="pfi">IN parameter: pfi</param>
        /// <param name="vx">IN, OPTIONAL parameter: vx</param>
        /// <param name="vy">IN, OPTIONAL parameter: vy</param>
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743814)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PopupItemMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shell32.FolderItem pfi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vy);
    }
    
    /// <summary>
    /// Adds support for SelectItemRelative to the IShellFolderViewDual interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("31C147B6-0ADE-4A3C-B514-DDF932EF6D17")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IShellFolderViewDual2 : Shell32.IShellFolderViewDual {
        
        /// <returns>FolderItems</returns>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743811)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Shell32.FolderItems SelectedItems();
        
        /// <param name="pvfi">IN parameter: pvfi</param>
        /// <param name="dwFlags">IN parameter: dwFlags</param>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743813)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvfi, [System.Runtime.InteropServices.InAttribute()] int dwFlags);
        
        /// <param name="pfi">IN parameter: pfi</param>
        /// <param name="vx">IN, OPTIONAL parameter: vx</param>
        /// <param name="vy">IN, OPTIONAL parameter: vy</param>
        /// <returns>string</returns>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610743814)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PopupItemMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Shell32.FolderItem pfi, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vy);
        
        /// <param name="iRelative">IN parameter: iRelative</param>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1610809346)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectItemRelative([System.Runtime.InteropServices.InAttribute()] int iRelative);
    }
}
