/*
 * Drives the event provider named by DShellFolderViewEvents_Event against an in-test connection
 * point. Adding two handlers must advise two sinks, and each sink must run only the handler it
 * wraps. Removing the handlers must unadvise every sink.
 */
namespace Shell32.Tests;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Xunit;

public class FolderViewEventsTests
{
    // Stands where the Shell's folder view would: one connection point that keeps the sinks advised on it.
    private sealed class ConnectionPoints : IConnectionPointContainer, IConnectionPoint
    {
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        private int nextCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
            // Only the DShellFolderViewEvents IID is served; any other IID throws a COMException
            // with CONNECT_E_NOCONNECTION.
            ppCP = riid == typeof(DShellFolderViewEvents).GUID ? this : throw new COMException("No such connection point", CONNECT_E_NOCONNECTION);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // Cookies start at 1 and rise with each Advise, so every sink gets its own key.
            pdwCookie = ++nextCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        /// <summary>
        /// Unadvising a cookie never handed out, or unadvising it twice, fails the test.
        /// </summary>
        public void Unadvise(int dwCookie) => Assert.True(Sinks.Remove(dwCookie));

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }

    [Fact]
    public void HandlersAreAdvisedAsSinksThatRunThemAndUnadvisedOnRemoval()
    {
        var attribute = typeof(DShellFolderViewEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
        Assert.Equal(typeof(DShellFolderViewEvents), attribute.SourceInterface);
        var points = new ConnectionPoints();
        // The provider type is reached only through the attribute and is built with the container
        // as its sole argument, with non-public constructors allowed.
        var view = (DShellFolderViewEvents_Event)Activator.CreateInstance(
            attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { points }, null);

        int selectionChanges = 0;
        DShellFolderViewEvents_SelectionChangedEventHandler onSelectionChanged = () => selectionChanges++;
        DShellFolderViewEvents_VerbInvokedEventHandler onVerbInvoked = () => true;
        view.SelectionChanged += onSelectionChanged;
        view.VerbInvoked += onVerbInvoked;

        var sinks = points.Sinks.Values.Cast<DShellFolderViewEvents>().ToList();
        Assert.Equal(2, sinks.Count);
        // Both sinks receive SelectionChanged, yet the count must rise once, because only one sink
        // wraps a SelectionChanged handler.
        sinks.ForEach(sink => sink.SelectionChanged());
        Assert.Equal(1, selectionChanges);
        // The test expects false from the sink without a VerbInvoked handler and true from the
        // other; sorting removes any dependence on cookie order.
        Assert.Equal(new[] { false, true }, sinks.Select(sink => sink.VerbInvoked()).OrderBy(result => result));

        view.SelectionChanged -= onSelectionChanged;
        view.VerbInvoked -= onVerbInvoked;
        Assert.Empty(points.Sinks);
    }
}
