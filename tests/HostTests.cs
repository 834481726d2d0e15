/*
 * Tests the AxSPApplication wrapper over an attached control: property reads and writes, method
 * calls and their results, and the exception every member throws when no control is attached.
 * Attach prepares a wrapper the way a host would, and EventTests reuses it.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxralreVio;
using ralreVio;
using ralreVio.Stub;
using Xunit;

public class HostTests
{
    /// <summary>
    /// Does the host's part that Mono's AxHost cannot: hands the control to the wrapper where
    /// AttachInterfaces stores GetOcx's result, and advises a multicaster on the control's
    /// connection point as CreateSink's ConnectionPointCookie does.
    /// </summary>
    internal static AxSPApplication Attach(SPApplicationStub control)
    {
        var viewer = new AxSPApplication();
        // Sets the private ocx field by reflection, so Attach depends on that field's exact name.
        // Without it, every member throws as in the first test below.
        typeof(AxSPApplication).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(viewer, control);
        Guid events = typeof(_ISPApplicationEvents).GUID;
        // The connection point is found by the GUID of _ISPApplicationEvents. The multicaster
        // advised on it, bound to the viewer, turns control notifications into wrapper events. The
        // cookie is thrown away, so the sink stays advised for the control's lifetime.
        control.FindConnectionPoint(ref events, out IConnectionPoint point);
        point.Advise(new AxSPApplicationEventMulticaster(viewer), out _);
        return viewer;
    }

    [Fact]
    public void WithoutControlEveryMemberIsRefusedByName()
    {
        using (var ax = new AxSPApplication())
        {
            // A read, a write and a call must each fail, and each exception's text must name the
            // member that was used.
            var read = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.Version);
            var write = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.CtlVisible = true);
            var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.alert("hi"));
            Assert.Contains("Version", read.ToString());
            Assert.Contains("CtlVisible", write.ToString());
            Assert.Contains("alert", call.ToString());
        }
    }

    [Fact]
    public void PropertiesSetThroughTheWrapperReachTheControlAndReadBack()
    {
        var control = new SPApplicationStub();
        using (var viewer = Attach(control))
        {
            viewer.SaveRight = 7;
            viewer.PrintRight = 3;
            viewer.FullScreen = true;
            viewer.iWebPDFFun = "fn";
            // Each value set through the wrapper must appear on the control and also read back
            // unchanged through the wrapper.
            Assert.Equal(new object[] { 7, 3, true, "fn" }, new object[] { control.SaveRight, control.PrintRight, control.FullScreen, control.iWebPDFFun });
            Assert.Equal(new object[] { 7, 3, true, "fn" }, new object[] { viewer.SaveRight, viewer.PrintRight, viewer.FullScreen, viewer.iWebPDFFun });
            // Version and TempPath are only read here, and the wrapper must return exactly the
            // control's values.
            Assert.Equal(control.Version, viewer.Version);
            Assert.Equal(control.TempPath, viewer.TempPath);
        }
    }

    [Fact]
    public void CtlVisibleIsTheControlsVisible()
    {
        var control = new SPApplicationStub();
        using (var viewer = Attach(control))
        {
            // CtlVisible maps to the control's Visible in both directions: a change on the control
            // shows through the wrapper, and a set through the wrapper lands on the control.
            control.Visible = false;
            Assert.False(viewer.CtlVisible);
            viewer.CtlVisible = true;
            Assert.True(control.Visible);
        }
    }

    [Fact]
    public void MethodsHandTheirArgumentsToTheControlAndReturnItsResult()
    {
        var control = new SPApplicationStub();
        using (var viewer = Attach(control))
        {
            // The wrapper hands both arguments to the control unchanged and returns the control's
            // result, which is 1 here.
            Assert.Equal(1, viewer.ShowMessage("saved", 4));
            Assert.Equal("saved", control.LastMessage);
            Assert.Equal(4, control.LastMessageType);
            // For id 12 the control gives back the fallback text it was passed.
            Assert.Equal("fallback", viewer.FindLanguageString(12, "fallback"));
        }
    }

    [Fact]
    public void AlertWithOneArgumentOmitsTheOptionalOnesWhileTheFullOverloadPassesThem()
    {
        var control = new SPApplicationStub();
        using (var viewer = Attach(control))
        {
            Assert.Equal(1, viewer.alert("short"));
            var missing = Missing.Value;
            // The one-argument overload fills the five optional slots with Missing.Value, the COM
            // marker for an omitted argument. The full overload passes null and false through as
            // real values.
            Assert.Equal(new object[] { "short", missing, missing, missing, missing, missing }, control.LastAlert);

            viewer.alert("full", 1, 2, "title", null, false);
            Assert.Equal(new object[] { "full", 1, 2, "title", null, false }, control.LastAlert);
        }
    }
}
