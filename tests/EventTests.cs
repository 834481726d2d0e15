/*
 * Checks that notifications raised by the control reach handlers on the AxSPApplication wrapper.
 * Each test attaches a control through HostTests.Attach, subscribes handlers, and then raises a
 * notification either with control.Raise or by calling the wrapper. The tests cover the sender and
 * arguments a handler sees, and how ref values such as bHandled travel back to the raiser once
 * every handler has run.
 */
using System.Collections.Generic;
using AxralreVio;
using ralreVio.Stub;
using Xunit;

public class EventTests
{
    [Fact]
    public void ANotificationReachesTheHandlerWithTheWrapperAsSender()
    {
        var control = new SPApplicationStub();
        using (var viewer = HostTests.Attach(control))
        {
            var seen = new List<object>();
            viewer.OnExecuteURI += (sender, e) => { seen.Add(sender); seen.Add(e.szURI); };
            // Calling the wrapper method must make the control raise OnExecuteURI, and the handler
            // gets the wrapper itself as sender rather than the control.
            viewer.ExecuteURI("file:///tmp/a.pdf");
            Assert.Equal(new object[] { viewer, "file:///tmp/a.pdf" }, seen);
        }
    }

    [Fact]
    public void BHandledGoesBackAsTheLastHandlerLeftIt()
    {
        var control = new SPApplicationStub();
        using (var viewer = HostTests.Attach(control))
        {
            bool untouched = true;
            // With no handler subscribed, the ref flag comes back unchanged.
            control.Raise(sink => sink.OnViewLButtonDown(null, 1, 2, ref untouched));
            Assert.True(untouched);

            var cameAs = new List<bool>();
            viewer.OnDocumentBeforeSave += (sender, e) => { cameAs.Add(e.bHandled); e.bHandled = true; };
            viewer.OnDocumentBeforeSave += (sender, e) => { cameAs.Add(e.bHandled); e.bHandled = false; };
            bool handled = true;
            control.Raise(sink => sink.OnDocumentBeforeSave(null, ref handled));
            // The second handler sees true because the first one set it, so each handler receives
            // the value the one before it left.
            Assert.Equal(new[] { true, true }, cameAs);
            Assert.False(handled);
        }
    }

    [Fact]
    public void OnPKCS1SignatureHandsBackAllThreeRefValues()
    {
        var control = new SPApplicationStub();
        using (var viewer = HostTests.Attach(control))
        {
            viewer.OnPKCS1Signature += (sender, e) =>
            {
                Assert.Equal(new object[] { (byte)5, "request", false }, new object[] { e.pParam, e.vSignResult, e.bHandled });
                e.pParam = 9;
                e.vSignResult = new byte[] { 1, 2 };
                e.bHandled = true;
            };
            byte param = 5;
            object result = "request";
            bool handled = false;
            // The handler reads all three ref arguments and writes each one back, and the raiser
            // sees the new values in place, including a result that changes from a string to a
            // byte array.
            control.Raise(sink => sink.OnPKCS1Signature(ref param, ref result, ref handled));
            Assert.Equal(new object[] { (byte)9, new byte[] { 1, 2 }, true }, new object[] { param, result, handled });
        }
    }
}
