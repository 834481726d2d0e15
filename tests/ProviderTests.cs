/*
 * Tests the event provider on its own. Each handler added through _ISPApplicationEvents_Event must
 * get its own sink advised on the control, removing a handler unadvises only that sink, and
 * Dispose unadvises them all. xUnit builds a new instance per test, so every test starts with a
 * fresh control, provider and call list. First and Second record what they saw, and Click raises
 * OnViewLButtonDown with 5 and 6.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ralreVio;
using ralreVio.Stub;
using Xunit;

/// <summary>
/// Events without the wrapper: the tests do the runtime's part, creating the provider named by the
/// ComEventInterface attribute of _ISPApplicationEvents_Event over the control.
/// </summary>
public class ProviderTests
{
    private readonly SPApplicationStub control = new SPApplicationStub();
    private readonly List<string> calls = new List<string>();
    private readonly _ISPApplicationEvents_Event events;

    public ProviderTests()
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_ISPApplicationEvents_Event), typeof(ComEventInterfaceAttribute));
        Assert.Equal(typeof(_ISPApplicationEvents), attribute.SourceInterface);
        // Activator passes the control as the constructor argument of the provider type named by
        // the attribute.
        events = (_ISPApplicationEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
    }

    private void First(ISPView view, ulong wParam, ulong lParam, ref bool bHandled)
    {
        calls.Add("first " + wParam + " " + lParam + " " + bHandled);
        // Setting the flag here lets Second see True, which shows the ref value passing from one
        // handler to the next and back to Click.
        bHandled = true;
    }

    private void Second(ISPView view, ulong wParam, ulong lParam, ref bool bHandled)
    {
        calls.Add("second " + wParam + " " + lParam + " " + bHandled);
    }

    private bool Click()
    {
        bool handled = false;
        control.Raise(sink => sink.OnViewLButtonDown(null, 5, 6, ref handled));
        return handled;
    }

    [Fact]
    public void EachHandlerGetsItsOwnSinkAndTheNotificationWithItsArguments()
    {
        events.OnViewLButtonDown += First;
        events.OnViewLButtonDown += Second;
        Assert.True(Click());
        Assert.Equal(new[] { "first 5 6 False", "second 5 6 True" }, calls);
    }

    [Fact]
    public void RemovingOneHandlerUnadvisesItsSinkAloneAndAnUnknownOrRemovedOneChangesNothing()
    {
        events.OnViewLButtonDown -= First;
        events.OnViewLButtonDown += First;
        events.OnViewLButtonDown += Second;
        // A delegate for Second on another instance does not match, so Second stays subscribed.
        // Removing from OnViewRButtonDown, where nothing was added, changes nothing. Removing
        // First a second time also changes nothing.
        events.OnViewLButtonDown -= new _ISPApplicationEvents_OnViewLButtonDownEventHandler(new ProviderTests().Second);
        events.OnViewRButtonDown -= Second;
        events.OnViewLButtonDown -= First;
        events.OnViewLButtonDown -= First;
        // Only Second remains, so it sees False, and nothing sets the flag.
        Assert.False(Click());
        Assert.Equal(new[] { "second 5 6 False" }, calls);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndLeavesTheProviderReadyForNewHandlers()
    {
        events.OnViewLButtonDown += First;
        events.OnViewLButtonDown += Second;
        ((IDisposable)events).Dispose();
        // After Dispose no sink answers, yet the provider still accepts a new handler and advises
        // it.
        Assert.False(Click());
        Assert.Empty(calls);

        events.OnViewLButtonDown += Second;
        Click();
        Assert.Equal(new[] { "second 5 6 False" }, calls);
    }
}
