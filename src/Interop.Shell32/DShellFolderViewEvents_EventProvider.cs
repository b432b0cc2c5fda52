/*
 * Turns .NET event subscriptions into COM connection-point calls: every add accessor goes to
 * Advise and every remove accessor goes to Unadvise, passing the handler. The connection point is
 * looked up on the first subscription and reused after that. The sinks list keeps each handler
 * with its cookie, so a later remove can cancel the matching advise.
 */
namespace Shell32;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

// The runtime creates this provider for a COM object whose events a caller subscribes to through
// DShellFolderViewEvents_Event: each handler gets a sink of its own, advised on the object's
// DShellFolderViewEvents connection point, and unadvised when the handler is removed.
internal sealed class DShellFolderViewEvents_EventProvider : DShellFolderViewEvents_Event
{
    private readonly IConnectionPointContainer container;
    private readonly List<DShellFolderViewEvents_SinkHelper> sinks = new List<DShellFolderViewEvents_SinkHelper>();
    /// <summary>
    /// Stays null until the first Advise. Unadvise uses it only after finding a sink, and a sink
    /// exists only once this field has been set.
    /// </summary>
    private IConnectionPoint connectionPoint;

    public DShellFolderViewEvents_EventProvider(object source)
    {
        container = (IConnectionPointContainer)source;
    }

    public event DShellFolderViewEvents_SelectionChangedEventHandler SelectionChanged
    {
        add => Advise(value);
        remove => Unadvise(value);
    }

    public event DShellFolderViewEvents_EnumDoneEventHandler EnumDone
    {
        add => Advise(value);
        remove => Unadvise(value);
    }

    public event DShellFolderViewEvents_VerbInvokedEventHandler VerbInvoked
    {
        add => Advise(value);
        remove => Unadvise(value);
    }

    public event DShellFolderViewEvents_DefaultVerbInvokedEventHandler DefaultVerbInvoked
    {
        add => Advise(value);
        remove => Unadvise(value);
    }

    public event DShellFolderViewEvents_BeginDragEventHandler BeginDrag
    {
        add => Advise(value);
        remove => Unadvise(value);
    }

    private void Advise(Delegate handler)
    {
        if (connectionPoint == null)
        {
            // The source interface's IID selects which connection point the container returns.
            Guid iid = typeof(DShellFolderViewEvents).GUID;
            container.FindConnectionPoint(ref iid, out connectionPoint);
        }

        var sink = new DShellFolderViewEvents_SinkHelper(handler);
        // Advise writes the cookie straight into the sink's field, and Unadvise needs that cookie
        // later.
        connectionPoint.Advise(sink, out sink.Cookie);
        sinks.Add(sink);
    }

    private void Unadvise(Delegate handler)
    {
        // Matches handlers by delegate equality and removes only the first match. A handler added
        // twice needs two removes, and removing an unknown handler does nothing.
        int index = sinks.FindIndex(sink => sink.Handler.Equals(handler));
        if (index >= 0)
        {
            connectionPoint.Unadvise(sinks[index].Cookie);
            sinks.RemoveAt(index);
        }
    }
}
