/*
 * A creatable type that pairs the IShellFolderViewDual members with the five view events, whose
 * handlers reach the object through connection-point sinks.
 */
namespace Shell32;

using System.Runtime.InteropServices;

[ComImport, Guid("E7A1AF80-4D96-11CF-960C-0080C7F4EE85"), CoClass(typeof(WebViewFolderContentsClass))]
public interface WebViewFolderContents : IShellFolderViewDual, DShellFolderViewEvents_Event
{
}
