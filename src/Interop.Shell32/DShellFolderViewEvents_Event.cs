/*
 * Declares the five folder-view events so that .NET code can subscribe to a Shell view with
 * ordinary event syntax.
 */
namespace Shell32;

using System.Runtime.InteropServices;

/// <summary>
/// ComEventInterface links these events to the DShellFolderViewEvents source interface and to the
/// provider class that turns each subscription into a COM advise.
/// </summary>
[ComVisible(false), ComEventInterface(typeof(DShellFolderViewEvents), typeof(DShellFolderViewEvents_EventProvider))]
public interface DShellFolderViewEvents_Event
{
    event DShellFolderViewEvents_SelectionChangedEventHandler SelectionChanged;

    event DShellFolderViewEvents_EnumDoneEventHandler EnumDone;

    event DShellFolderViewEvents_VerbInvokedEventHandler VerbInvoked;

    event DShellFolderViewEvents_DefaultVerbInvokedEventHandler DefaultVerbInvoked;

    event DShellFolderViewEvents_BeginDragEventHandler BeginDrag;
}
