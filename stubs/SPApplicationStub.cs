// STAND-IN, not the real control. The PDF viewer ActiveX control (coclass SPApplication, CLSID
// 7017318c-bc50-4daf-9e4a-10ac8364c315) is a native Windows COM server that renders PDFs, and it
// cannot run on machines without Windows COM. This plain managed class takes its place so that the
// wrapper's code can run: it implements ISPApplication and the connection point for
// _ISPApplicationEvents, and renders nothing.
namespace ralreVio.Stub
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class SPApplicationStub : ISPApplication, IConnectionPointContainer, IConnectionPoint
    {
        // The HRESULT a COM connection point gives for an interface or cookie it does not know.
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, _ISPApplicationEvents> sinks = new SortedDictionary<int, _ISPApplicationEvents>();
        private int lastCookie;

        public SPApplicationStub()
        {
            Visible = true;
        }

        /// <summary>
        /// The message and type of the last ShowMessage call.
        /// </summary>
        public string LastMessage { get; private set; }
        public int LastMessageType { get; private set; }

        /// <summary>
        /// The six arguments of the last alert call, as they arrived.
        /// </summary>
        public object[] LastAlert { get; private set; }

        /// <summary>
        /// Raises one _ISPApplicationEvents notification on every advised sink, in the order they
        /// were advised; it stands for what a user does inside the viewer. A ref argument that the
        /// notification changes is seen by the next sink and by the caller afterwards.
        /// </summary>
        public void Raise(Action<_ISPApplicationEvents> notification)
        {
            foreach (_ISPApplicationEvents sink in new List<_ISPApplicationEvents>(sinks.Values))
            {
                notification(sink);
            }
        }

        // Without the PDF engine there are no documents, command bars or other collections.
        public ISPDocuments Documents { get { return null; } }
        public ISPCommandBars CommandBars { get { return null; } }
        public ISPCOMAddins COMAddins { get { return null; } }
        public ISPImages Images { get { return null; } }
        public ISPCursors Cursors { get { return null; } }
        public ISPOptions Options { get { return null; } }
        public ISPTools Tools { get { return null; } }
        public ISPHttpClient HttpClient { get { return null; } }
        public ISPLicense License { get { return null; } }
        public ISPFtpClient FtpClient { get { return null; } }
        public ISPSystemInfo SystemInfo { get { return null; } }

        public string Version { get { return typeof(SPApplicationStub).Assembly.GetName().Version.ToString(); } }
        public string TempPath { get { return Path.GetTempPath(); } }

        // The stand-in has no native window.
        public int Window { get { return 0; } }

        public bool FullScreen { get; set; }
        public bool Visible { get; set; }
        public int SaveRight { get; set; }
        public int PrintRight { get; set; }
        public object iWebPDFFun { get; set; }

        public string FindLanguageString(int lID, string bDefault)
        {
            return bDefault;
        }

        public ISPPoint CreatePoint()
        {
            return new Point();
        }

        public ISPRect CreateRect()
        {
            return new Rect();
        }

        public void FireAddinEvent(string EventName, object pAddin, uint wParam, uint lParam)
        {
            Raise(sink => sink.OnAddinEventInvoke(EventName, pAddin, wParam, lParam));
        }

        /// <summary>
        /// Returns 1, as if the user pressed OK.
        /// </summary>
        public int ShowMessage(string szMsg, int lType)
        {
            LastMessage = szMsg;
            LastMessageType = lType;
            return 1;
        }

        public int ExecuteURI(string szURI)
        {
            Raise(sink => sink.OnExecuteURI(szURI));
            return 0;
        }

        /// <summary>
        /// Returns 1, as if the user pressed OK.
        /// </summary>
        public int alert(string szMsg, object nIcon, object nType, object cTitle, object oDoc, object oCheckbox)
        {
            LastAlert = new object[] { szMsg, nIcon, nType, cTitle, oDoc, oCheckbox };
            return 1;
        }

        public void UpdateUIState(uint ulState)
        {
            Raise(sink => sink.OnUIStateChanged(ulState));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_ISPApplicationEvents).GUID)
            {
                throw new COMException("The control has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_ISPApplicationEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }

        private class Point : ISPPoint
        {
            public double XPos { get; set; }
            public double YPos { get; set; }
        }

        private class Rect : ISPRect
        {
            public double Left { get; set; }
            public double Top { get; set; }
            public double Right { get; set; }
            public double Bottom { get; set; }

            public double Width()
            {
                return Math.Abs(Right - Left);
            }

            public double Height()
            {
                return Math.Abs(Top - Bottom);
            }
        }
    }
}
