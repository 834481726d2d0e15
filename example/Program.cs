// Example: hosts AxSPApplication on the stand-in control from stubs/ and uses the wrapper on the
// text given on the command line.  Usage: Example.exe <uri> <message>
using System;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;
using AxralreVio;
using ralreVio;
using ralreVio.Stub;

static class Program
{
    [STAThread]
    static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: Example.exe <uri> <message>");
            return 2;
        }
        string uri = args[0], message = args[1];
        using (AxSPApplication viewer = new AxSPApplication())
        {
            SPApplicationStub control = new SPApplicationStub();
            // Host's part (1): AttachInterfaces stores GetOcx()'s result in the wrapper's field ocx.
            typeof(AxSPApplication).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(viewer, control);
            // Host's part (2): CreateSink's ConnectionPointCookie advises a multicaster on the
            // control's connection point for _ISPApplicationEvents.
            Guid events = typeof(_ISPApplicationEvents).GUID;
            IConnectionPoint point;
            int cookie;
            control.FindConnectionPoint(ref events, out point);
            point.Advise(new AxSPApplicationEventMulticaster(viewer), out cookie);

            // Handlers, as a form attaches them.
            viewer.OnExecuteURI += (sender, e) =>
                Console.WriteLine("event OnExecuteURI: {0} (sender is the wrapper: {1})", e.szURI, sender == viewer);
            viewer.OnUIStateChanged += (sender, e) => Console.WriteLine("event OnUIStateChanged: {0}", e.ulState);
            viewer.OnAddinEventInvoke += (sender, e) => Console.WriteLine("event OnAddinEventInvoke: {0}", e.eventName);
            viewer.OnDocumentBeforeSave += (sender, e) =>
            {
                Console.WriteLine("event OnDocumentBeforeSave: bHandled came as {0}, handler sets it", e.bHandled);
                e.bHandled = true;
            };

            Console.WriteLine("Version: {0}", viewer.Version);
            Console.WriteLine("TempPath: {0}", viewer.TempPath);
            Console.WriteLine("Window: {0}", viewer.Window);
            viewer.CtlVisible = false;
            viewer.iWebPDFFun = message;
            Console.WriteLine("CtlVisible: {0}, iWebPDFFun: {1}", viewer.CtlVisible, viewer.iWebPDFFun);
            Console.WriteLine("FindLanguageString(1, {0}): {1}", message, viewer.FindLanguageString(1, message));
            Console.WriteLine("ExecuteURI({0}) returned {1}", uri, viewer.ExecuteURI(uri));
            Console.WriteLine("ShowMessage returned {0}; the control showed: {1}", viewer.ShowMessage(message, 0), control.LastMessage);
            Console.WriteLine("alert returned {0}; the control got: {1}", viewer.alert(message), string.Join(", ", control.LastAlert));
            viewer.FireAddinEvent(message, null, 1, 2);
            viewer.UpdateUIState((uint)message.Length);
            // A user inside the viewer saves the document.
            bool handled = false;
            control.Raise(sink => sink.OnDocumentBeforeSave(null, ref handled));
            Console.WriteLine("bHandled back at the control: {0}", handled);
        }
        return 0;
    }
}
