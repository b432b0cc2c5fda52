namespace Shell32;

using System;
using System.Runtime.InteropServices;

// The sink that DShellFolderViewEvents_EventProvider advises for one handler: the Shell's object
// calls it for every event, and it calls the handler for the event that the handler is for.
[ClassInterface(ClassInterfaceType.None)]
internal sealed class DShellFolderViewEvents_SinkHelper : DShellFolderViewEvents
{
    public readonly Delegate Handler;
    public int Cookie;

    public DShellFolderViewEvents_SinkHelper(Delegate handler)
    {
        Handler = handler;
    }

    public void SelectionChanged() => (Handler as DShellFolderViewEvents_SelectionChangedEventHandler)?.Invoke();

    public void EnumDone() => (Handler as DShellFolderViewEvents_EnumDoneEventHandler)?.Invoke();

    public bool VerbInvoked() => (Handler as DShellFolderViewEvents_VerbInvokedEventHandler)?.Invoke() ?? false;

    public bool DefaultVerbInvoked() => (Handler as DShellFolderViewEvents_DefaultVerbInvokedEventHandler)?.Invoke() ?? false;

    public bool BeginDrag() => (Handler as DShellFolderViewEvents_BeginDragEventHandler)?.Invoke() ?? false;
}
