namespace Shell32;

using System.Runtime.InteropServices;

[ComVisible(false)]
public interface DShellFolderViewEvents_Event
{
}
