/*
 * A creatable view type that combines the IShellFolderViewDual2 members with the five subscribable
 * view events.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[ComImport, Guid("31C147B6-0ADE-4A3C-B514-DDF932EF6D17"), CoClass(typeof(ShellFolderViewClass))]
public interface ShellFolderView : IShellFolderViewDual2, DShellFolderViewEvents_Event
{
}
