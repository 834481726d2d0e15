#pragma warning disable 1591

namespace AxralreVio
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// The class id here and the string passed to the base constructor must be kept identical,
    /// because AxHost creates the COM object from the constructor string.
    /// </summary>
    [ClsidAttribute("{7017318c-bc50-4daf-9e4a-10ac8364c315}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEventAttribute("OnCommand")]
    public class AxSPApplication : AxHost
    {
        
        /// <summary>
        /// Typed COM interface of the hosted control, assigned only in AttachInterfaces. It stays
        /// null until then, and stays null if the cast there fails; in that state every property
        /// and method below throws InvalidActiveXStateException.
        /// </summary>
        private ralreVio.ISPApplication ocx;
        
        /// <summary>
        /// Sink object for the control's outgoing events, created in CreateSink with this instance
        /// so it can call back into the RaiseOnOn methods.
        /// </summary>
        private AxSPApplicationEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Records the link between the sink and the control's connection point so that DetachSink
        /// can undo it; it is still null if CreateSink failed before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only the class id is stored here; members that touch ocx keep throwing until the base
        /// class has created the object and called AttachInterfaces.
        /// </summary>
        public AxSPApplication() : 
                base("7017318c-bc50-4daf-9e4a-10ac8364c315")
        {
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid and Hidden keeps it out of
        /// designer-written code, so the collection can be reached only at run time, as the object
        /// the control returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual ralreVio.ISPDocuments Documents
        {
            get
            {
                // The same guard opens every member: access before AttachInterfaces has bound the
                // control gives InvalidActiveXStateException tagged PropertyGet, not a
                // NullReferenceException from the call below.
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Documents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Documents;
            }
        }
        
        /// <summary>
        /// Without Browsable(false) this string is listed in the designer's property grid, but it
        /// is still not serialized into designer code, and it has no setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual string Version
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual ralreVio.ISPCommandBars CommandBars
        {
            // Each read calls into the control again; nothing here caches the returned object.
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CommandBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommandBars;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual ralreVio.ISPCOMAddins COMAddins
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("COMAddins", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.COMAddins;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual ralreVio.ISPImages Images
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Images", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Images;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual ralreVio.ISPCursors Cursors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cursors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cursors;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual ralreVio.ISPOptions Options
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Options", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Options;
            }
        }
        
        /// <summary>
        /// Both accessors carry the guard. The setter reports PropertySet as the access kind, so
        /// the exception shows which direction failed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual bool FullScreen
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullScreen", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullScreen;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullScreen", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control as is; this side does no range or state checking.
                this.ocx.FullScreen = value;
            }
        }
        
        /// <summary>
        /// DispIds in this class are not contiguous, so each attribute must match the control's own
        /// dispatch id and cannot be renumbered.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual ralreVio.ISPTools Tools
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Tools", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Tools;
            }
        }
        
        /// <summary>
        /// Named CtlVisible because the base Control class already has a Visible property. This one
        /// reads and writes the hosted control's own Visible flag, which is a separate value from
        /// this wrapper's Windows Forms visibility.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper property is CtlVisible but the interface member is Visible, so
                // renaming the property must not change this call.
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual ralreVio.ISPHttpClient HttpClient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HttpClient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HttpClient;
            }
        }
        
        /// <summary>
        /// Returned as the plain int the interface gives; nothing here converts or checks it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual int Window
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Window", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Window;
            }
        }
        
        /// <summary>
        /// Like the other sub-object properties it is hidden from the designer, and the getter
        /// hands back whatever object the control returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual ralreVio.ISPLicense License
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("License", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.License;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual ralreVio.ISPFtpClient FtpClient
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FtpClient", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FtpClient;
            }
        }
        
        /// <summary>
        /// There is no setter, so this path can only be read through the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual string TempPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TempPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TempPath;
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual ralreVio.ISPSystemInfo SystemInfo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SystemInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SystemInfo;
            }
        }
        
        /// <summary>
        /// Any int is forwarded in both directions; which values the control accepts is decided on
        /// its side, not here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual int SaveRight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SaveRight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SaveRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SaveRight = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual int PrintRight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintRight;
            }
            // Same pattern as SaveRight: the setter throws InvalidActiveXStateException with
            // PropertySet when the control is not bound and otherwise passes the value straight
            // through.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintRight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintRight = value;
            }
        }
        
        /// <summary>
        /// Typed as object, so callers must cast what they read and may store any object; it
        /// crosses into COM as a variant.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual object iWebPDFFun
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iWebPDFFun", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.iWebPDFFun;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("iWebPDFFun", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.iWebPDFFun = value;
            }
        }
        
        /// <summary>
        /// Field-like events: each backing delegate is null until a handler subscribes, and that is
        /// what the null tests in the RaiseOnOn methods check.
        /// </summary>
        public event _ISPApplicationEvents_OnCommandEventHandler OnCommand;
        
        public event _ISPApplicationEvents_OnViewLButtonDownEventHandler OnViewLButtonDown;
        
        public event _ISPApplicationEvents_OnViewLButtonUpEventHandler OnViewLButtonUp;
        
        public event _ISPApplicationEvents_OnViewRButtonDownEventHandler OnViewRButtonDown;
        
        public event _ISPApplicationEvents_OnViewRButtonUpEventHandler OnViewRButtonUp;
        
        public event _ISPApplicationEvents_OnViewMouseMoveEventHandler OnViewMouseMove;
        
        public event _ISPApplicationEvents_OnViewSetCursorEventHandler OnViewSetCursor;
        
        public event _ISPApplicationEvents_OnViewContextMenuEventHandler OnViewContextMenu;
        
        public event _ISPApplicationEvents_OnDocumentOpenEventHandler OnDocumentOpen;
        
        public event _ISPApplicationEvents_OnDocumentChangedEventHandler OnDocumentChanged;
        
        public event _ISPApplicationEvents_OnDocumentCloseEventHandler OnDocumentClose;
        
        public event _ISPApplicationEvents_OnSwitchLanguageEventHandler OnSwitchLanguage;
        
        public event _ISPApplicationEvents_OnPaneChangedEventHandler OnPaneChanged;
        
        public event _ISPApplicationEvents_OnPaneCloseEventHandler OnPaneClose;
        
        public event _ISPApplicationEvents_OnToolChangedEventHandler OnToolChanged;
        
        public event _ISPApplicationEvents_OnUpdateUIStateEventHandler OnUpdateUIState;
        
        public event _ISPApplicationEvents_OnViewLButtonDblClkEventHandler OnViewLButtonDblClk;
        
        public event _ISPApplicationEvents_OnViewPaintEventHandler OnViewPaint;
        
        public event _ISPApplicationEvents_OnViewKeyDownEventHandler OnViewKeyDown;
        
        public event _ISPApplicationEvents_OnViewCharEventHandler OnViewChar;
        
        public event _ISPApplicationEvents_OnViewKillFocusEventHandler OnViewKillFocus;
        
        public event _ISPApplicationEvents_OnDocumentChangingEventHandler OnDocumentChanging;
        
        public event _ISPApplicationEvents_OnViewKeyUpEventHandler OnViewKeyUp;
        
        public event _ISPApplicationEvents_OnFieldLButtonDownEventHandler OnFieldLButtonDown;
        
        public event _ISPApplicationEvents_OnFieldLButtonUpEventHandler OnFieldLButtonUp;
        
        public event _ISPApplicationEvents_OnAddinEventInvokeEventHandler OnAddinEventInvoke;
        
        public event _ISPApplicationEvents_OnPageCountChangedEventHandler OnPageCountChanged;
        
        public event _ISPApplicationEvents_OnAttachmentCountChangedEventHandler OnAttachmentCountChanged;
        
        public event _ISPApplicationEvents_OnTimeStampEventHandler OnTimeStamp;
        
        public event _ISPApplicationEvents_OnApplicationCreateEventHandler OnApplicationCreate;
        
        public event _ISPApplicationEvents_OnApplicationDestroyEventHandler OnApplicationDestroy;
        
        public event _ISPApplicationEvents_OnApplicationSizeEventHandler OnApplicationSize;
        
        public event _ISPApplicationEvents_OnToolBarStateChangedEventHandler OnToolBarStateChanged;
        
        public event _ISPApplicationEvents_OnDocumentBeginPrintEventHandler OnDocumentBeginPrint;
        
        public event _ISPApplicationEvents_OnDocumentEndPrintEventHandler OnDocumentEndPrint;
        
        public event _ISPApplicationEvents_OnDocumentBeginPrintPageEventHandler OnDocumentBeginPrintPage;
        
        public event _ISPApplicationEvents_OnDocumentEndPrintPageEventHandler OnDocumentEndPrintPage;
        
        public event _ISPApplicationEvents_OnExecuteURIEventHandler OnExecuteURI;
        
        public event _ISPApplicationEvents_OnFieldJavaScriptActionEventHandler OnFieldJavaScriptAction;
        
        public event _ISPApplicationEvents_OnPKCS1SignatureEventHandler OnPKCS1Signature;
        
        public event _ISPApplicationEvents_OnBookmarkItemSelectedEventHandler OnBookmarkItemSelected;
        
        public event _ISPApplicationEvents_OnAnnotAddEventHandler OnAnnotAdd;
        
        public event _ISPApplicationEvents_OnAnnotDelEventHandler OnAnnotDel;
        
        public event _ISPApplicationEvents_OnAnnotFinishedEventHandler OnAnnotFinished;
        
        public event _ISPApplicationEvents_OnSnapShotFinishedEventHandler OnSnapShotFinished;
        
        public event _ISPApplicationEvents_OnUIStateChangedEventHandler OnUIStateChanged;
        
        public event _ISPApplicationEvents_OnDocumentBeforeSaveEventHandler OnDocumentBeforeSave;
        
        public event _ISPApplicationEvents_OnDocumentAfterSaveEventHandler OnDocumentAfterSave;
        
        /// <summary>
        /// Both arguments go to the control unchanged, and its string result is returned as is.
        /// </summary>
        public virtual string FindLanguageString(int lID, string bDefault)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FindLanguageString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindLanguageString(lID, bDefault);
        }
        
        public virtual ralreVio.ISPPoint CreatePoint()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreatePoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePoint();
        }
        
        public virtual ralreVio.ISPRect CreateRect()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CreateRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateRect();
        }
        
        /// <summary>
        /// The four arguments pass straight through. wParam and lParam are unsigned here, so
        /// callers holding signed values must convert them before calling.
        /// </summary>
        public virtual void FireAddinEvent(string eventName, object pAddin, uint wParam, uint lParam)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FireAddinEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FireAddinEvent(eventName, pAddin, wParam, lParam);
        }
        
        /// <summary>
        /// Returns the int the control returns, with no mapping on this side.
        /// </summary>
        public virtual int ShowMessage(string szMsg, int lType)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowMessage(szMsg, lType);
        }
        
        public virtual int ExecuteURI(string szURI)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ExecuteURI", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExecuteURI(szURI);
        }
        
        /// <summary>
        /// Short form of alert that supplies only the message and reaches the six-parameter
        /// interface method through reflection.
        /// </summary>
        public virtual int alert(string szMsg)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("alert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[6];
            paramsArray[0] = szMsg;
            // Missing.Value in the five trailing slots marks those arguments as omitted, so the
            // control sees them as not supplied rather than as null.
            paramsArray[1] = Missing.Value;
            paramsArray[2] = Missing.Value;
            paramsArray[3] = Missing.Value;
            paramsArray[4] = Missing.Value;
            paramsArray[5] = Missing.Value;
            // Looked up by name on the interface type on every call, and invoked on this.ocx, so
            // the interface method runs rather than either wrapper overload.
            MethodInfo methInfo = typeof(ralreVio.ISPApplication).GetMethod("alert");
            // Reflection wraps any exception raised by the call in TargetInvocationException,
            // unlike the direct overload below; the cast unboxes the int result.
            return (int)methInfo.Invoke(this.ocx, paramsArray);
        }
        
        /// <summary>
        /// Direct call for callers that supply all six values; the five object parameters are
        /// passed through as given.
        /// </summary>
        public virtual int alert(string szMsg, object nIcon, object nType, object cTitle, object oDoc, object oCheckbox)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("alert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.alert(szMsg, nIcon, nType, cTitle, oDoc, oCheckbox);
        }
        
        /// <summary>
        /// Forwards the unsigned state word without checking it on this side.
        /// </summary>
        public virtual void UpdateUIState(uint ulState)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateUIState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdateUIState(ulState);
        }
        
        /// <summary>
        /// AxHost calls this once the control exists; it relies on AttachInterfaces having already
        /// set ocx, since ocx is the connection source.
        /// </summary>
        protected override void CreateSink()
        {
            // Any exception here is swallowed. If the connection step fails, cookie stays null;
            // the control's properties and methods still work, but no event will reach the
            // handlers.
            try
            {
                this.eventMulticaster = new AxSPApplicationEventMulticaster(this);
                // Registers the multicaster with the control's connection point for
                // _ISPApplicationEvents; the cookie keeps the link so it can be disconnected
                // later.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ralreVio._ISPApplicationEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this when the control's event link is torn down.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink never assigned cookie, this call throws and the catch absorbs it,
                // so detaching then does nothing.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the ActiveX object; it is the only place ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying object, and the cast throws if it does not
                // implement ISPApplication. The catch then leaves ocx null, so every member
                // afterwards throws InvalidActiveXStateException.
                this.ocx = ((ralreVio.ISPApplication)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Called by the multicaster when the control fires OnCommand. With no subscribers the
        /// event is null and the call does nothing.
        /// </summary>
        internal void RaiseOnOnCommand(object sender, _ISPApplicationEvents_OnCommandEvent e)
        {
            if ((this.OnCommand != null))
            {
                this.OnCommand(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers receive the sender and argument object exactly as the multicaster passed them;
        /// this method neither inspects nor replaces them.
        /// </summary>
        internal void RaiseOnOnViewLButtonDown(object sender, _ISPApplicationEvents_OnViewLButtonDownEvent e)
        {
            // Skipping the call when nothing is subscribed matters, since invoking a null delegate
            // would throw NullReferenceException.
            if ((this.OnViewLButtonDown != null))
            {
                this.OnViewLButtonDown(sender, e);
            }
        }
        
        internal void RaiseOnOnViewLButtonUp(object sender, _ISPApplicationEvents_OnViewLButtonUpEvent e)
        {
            if ((this.OnViewLButtonUp != null))
            {
                this.OnViewLButtonUp(sender, e);
            }
        }
        
        internal void RaiseOnOnViewRButtonDown(object sender, _ISPApplicationEvents_OnViewRButtonDownEvent e)
        {
            if ((this.OnViewRButtonDown != null))
            {
                this.OnViewRButtonDown(sender, e);
            }
        }
        
        internal void RaiseOnOnViewRButtonUp(object sender, _ISPApplicationEvents_OnViewRButtonUpEvent e)
        {
            if ((this.OnViewRButtonUp != null))
            {
                this.OnViewRButtonUp(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers run synchronously, one after another in subscription order, before this method
        /// returns.
        /// </summary>
        internal void RaiseOnOnViewMouseMove(object sender, _ISPApplicationEvents_OnViewMouseMoveEvent e)
        {
            if ((this.OnViewMouseMove != null))
            {
                this.OnViewMouseMove(sender, e);
            }
        }
        
        internal void RaiseOnOnViewSetCursor(object sender, _ISPApplicationEvents_OnViewSetCursorEvent e)
        {
            if ((this.OnViewSetCursor != null))
            {
                this.OnViewSetCursor(sender, e);
            }
        }
        
        internal void RaiseOnOnViewContextMenu(object sender, _ISPApplicationEvents_OnViewContextMenuEvent e)
        {
            if ((this.OnViewContextMenu != null))
            {
                this.OnViewContextMenu(sender, e);
            }
        }
        
        internal void RaiseOnOnDocumentOpen(object sender, _ISPApplicationEvents_OnDocumentOpenEvent e)
        {
            if ((this.OnDocumentOpen != null))
            {
                this.OnDocumentOpen(sender, e);
            }
        }
        
        /// <summary>
        /// Subscribing more than once adds the handler again, so it runs once per subscription.
        /// </summary>
        internal void RaiseOnOnDocumentChanged(object sender, _ISPApplicationEvents_OnDocumentChangedEvent e)
        {
            if ((this.OnDocumentChanged != null))
            {
                this.OnDocumentChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnDocumentClose(object sender, _ISPApplicationEvents_OnDocumentCloseEvent e)
        {
            if ((this.OnDocumentClose != null))
            {
                this.OnDocumentClose(sender, e);
            }
        }
        
        internal void RaiseOnOnSwitchLanguage(object sender, _ISPApplicationEvents_OnSwitchLanguageEvent e)
        {
            if ((this.OnSwitchLanguage != null))
            {
                this.OnSwitchLanguage(sender, e);
            }
        }
        
        internal void RaiseOnOnPaneChanged(object sender, _ISPApplicationEvents_OnPaneChangedEvent e)
        {
            if ((this.OnPaneChanged != null))
            {
                this.OnPaneChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnPaneClose(object sender, _ISPApplicationEvents_OnPaneCloseEvent e)
        {
            if ((this.OnPaneClose != null))
            {
                this.OnPaneClose(sender, e);
            }
        }
        
        internal void RaiseOnOnToolChanged(object sender, _ISPApplicationEvents_OnToolChangedEvent e)
        {
            if ((this.OnToolChanged != null))
            {
                this.OnToolChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnUpdateUIState(object sender, _ISPApplicationEvents_OnUpdateUIStateEvent e)
        {
            if ((this.OnUpdateUIState != null))
            {
                this.OnUpdateUIState(sender, e);
            }
        }
        
        internal void RaiseOnOnViewLButtonDblClk(object sender, _ISPApplicationEvents_OnViewLButtonDblClkEvent e)
        {
            if ((this.OnViewLButtonDblClk != null))
            {
                this.OnViewLButtonDblClk(sender, e);
            }
        }
        
        internal void RaiseOnOnViewPaint(object sender, _ISPApplicationEvents_OnViewPaintEvent e)
        {
            if ((this.OnViewPaint != null))
            {
                this.OnViewPaint(sender, e);
            }
        }
        
        internal void RaiseOnOnViewKeyDown(object sender, _ISPApplicationEvents_OnViewKeyDownEvent e)
        {
            if ((this.OnViewKeyDown != null))
            {
                this.OnViewKeyDown(sender, e);
            }
        }
        
        internal void RaiseOnOnViewChar(object sender, _ISPApplicationEvents_OnViewCharEvent e)
        {
            if ((this.OnViewChar != null))
            {
                this.OnViewChar(sender, e);
            }
        }
        
        /// <summary>
        /// If one handler throws, the handlers after it in the list do not run, and the exception
        /// leaves this method to its caller.
        /// </summary>
        internal void RaiseOnOnViewKillFocus(object sender, _ISPApplicationEvents_OnViewKillFocusEvent e)
        {
            if ((this.OnViewKillFocus != null))
            {
                this.OnViewKillFocus(sender, e);
            }
        }
        
        /// <summary>
        /// Unlike OnDocumentBeforeSave, this notification has no ref value, so nothing a handler
        /// changes on the argument object goes back to the control.
        /// </summary>
        internal void RaiseOnOnDocumentChanging(object sender, _ISPApplicationEvents_OnDocumentChangingEvent e)
        {
            if ((this.OnDocumentChanging != null))
            {
                this.OnDocumentChanging(sender, e);
            }
        }
        
        internal void RaiseOnOnViewKeyUp(object sender, _ISPApplicationEvents_OnViewKeyUpEvent e)
        {
            if ((this.OnViewKeyUp != null))
            {
                this.OnViewKeyUp(sender, e);
            }
        }
        
        internal void RaiseOnOnFieldLButtonDown(object sender, _ISPApplicationEvents_OnFieldLButtonDownEvent e)
        {
            if ((this.OnFieldLButtonDown != null))
            {
                this.OnFieldLButtonDown(sender, e);
            }
        }
        
        internal void RaiseOnOnFieldLButtonUp(object sender, _ISPApplicationEvents_OnFieldLButtonUpEvent e)
        {
            if ((this.OnFieldLButtonUp != null))
            {
                this.OnFieldLButtonUp(sender, e);
            }
        }
        
        /// <summary>
        /// Each relay matches one public event by name; adding a new event needs a declaration
        /// above, a method like this one, and a call from the multicaster.
        /// </summary>
        internal void RaiseOnOnAddinEventInvoke(object sender, _ISPApplicationEvents_OnAddinEventInvokeEvent e)
        {
            if ((this.OnAddinEventInvoke != null))
            {
                this.OnAddinEventInvoke(sender, e);
            }
        }
        
        internal void RaiseOnOnPageCountChanged(object sender, _ISPApplicationEvents_OnPageCountChangedEvent e)
        {
            if ((this.OnPageCountChanged != null))
            {
                this.OnPageCountChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnAttachmentCountChanged(object sender, _ISPApplicationEvents_OnAttachmentCountChangedEvent e)
        {
            if ((this.OnAttachmentCountChanged != null))
            {
                this.OnAttachmentCountChanged(sender, e);
            }
        }
        
        internal void RaiseOnOnTimeStamp(object sender, _ISPApplicationEvents_OnTimeStampEvent e)
        {
            if ((this.OnTimeStamp != null))
            {
                this.OnTimeStamp(sender, e);
            }
        }
        
        internal void RaiseOnOnApplicationCreate(object sender, _ISPApplicationEvents_OnApplicationCreateEvent e)
        {
            if ((this.OnApplicationCreate != null))
            {
                this.OnApplicationCreate(sender, e);
            }
        }
        
        internal void RaiseOnOnApplicationDestroy(object sender, _ISPApplicationEvents_OnApplicationDestroyEvent e)
        {
            if ((this.OnApplicationDestroy != null))
            {
                this.OnApplicationDestroy(sender, e);
            }
        }
        
        internal void RaiseOnOnApplicationSize(object sender, _ISPApplicationEvents_OnApplicationSizeEvent e)
        {
            if ((this.OnApplicationSize != null))
            {
                this.OnApplicationSize(sender, e);
            }
        }
        
        internal void RaiseOnOnToolBarStateChanged(object sender, _ISPApplicationEvents_OnToolBarStateChangedEvent e)
        {
            if ((this.OnToolBarStateChanged != null))
            {
                this.OnToolBarStateChanged(sender, e);
            }
        }
        
        /// <summary>
        /// Begin and end notifications, for the print job and for each page, are relayed
        /// separately; this class does not track whether a begin was followed by an end.
        /// </summary>
        internal void RaiseOnOnDocumentBeginPrint(object sender, _ISPApplicationEvents_OnDocumentBeginPrintEvent e)
        {
            if ((this.OnDocumentBeginPrint != null))
            {
                this.OnDocumentBeginPrint(sender, e);
            }
        }
        
        internal void RaiseOnOnDocumentEndPrint(object sender, _ISPApplicationEvents_OnDocumentEndPrintEvent e)
        {
            if ((this.OnDocumentEndPrint != null))
            {
                this.OnDocumentEndPrint(sender, e);
            }
        }
        
        internal void RaiseOnOnDocumentBeginPrintPage(object sender, _ISPApplicationEvents_OnDocumentBeginPrintPageEvent e)
        {
            if ((this.OnDocumentBeginPrintPage != null))
            {
                this.OnDocumentBeginPrintPage(sender, e);
            }
        }
        
        internal void RaiseOnOnDocumentEndPrintPage(object sender, _ISPApplicationEvents_OnDocumentEndPrintPageEvent e)
        {
            if ((this.OnDocumentEndPrintPage != null))
            {
                this.OnDocumentEndPrintPage(sender, e);
            }
        }
        
        internal void RaiseOnOnExecuteURI(object sender, _ISPApplicationEvents_OnExecuteURIEvent e)
        {
            if ((this.OnExecuteURI != null))
            {
                this.OnExecuteURI(sender, e);
            }
        }
        
        internal void RaiseOnOnFieldJavaScriptAction(object sender, _ISPApplicationEvents_OnFieldJavaScriptActionEvent e)
        {
            if ((this.OnFieldJavaScriptAction != null))
            {
                this.OnFieldJavaScriptAction(sender, e);
            }
        }
        
        internal void RaiseOnOnPKCS1Signature(object sender, _ISPApplicationEvents_OnPKCS1SignatureEvent e)
        {
            if ((this.OnPKCS1Signature != null))
            {
                this.OnPKCS1Signature(sender, e);
            }
        }
        
        internal void RaiseOnOnBookmarkItemSelected(object sender, _ISPApplicationEvents_OnBookmarkItemSelectedEvent e)
        {
            if ((this.OnBookmarkItemSelected != null))
            {
                this.OnBookmarkItemSelected(sender, e);
            }
        }
        
        /// <summary>
        /// Add and delete notifications are relayed one at a time; nothing here counts or pairs
        /// them.
        /// </summary>
        internal void RaiseOnOnAnnotAdd(object sender, _ISPApplicationEvents_OnAnnotAddEvent e)
        {
            if ((this.OnAnnotAdd != null))
            {
                this.OnAnnotAdd(sender, e);
            }
        }
        
        internal void RaiseOnOnAnnotDel(object sender, _ISPApplicationEvents_OnAnnotDelEvent e)
        {
            if ((this.OnAnnotDel != null))
            {
                this.OnAnnotDel(sender, e);
            }
        }
        
        internal void RaiseOnOnAnnotFinished(object sender, _ISPApplicationEvents_OnAnnotFinishedEvent e)
        {
            if ((this.OnAnnotFinished != null))
            {
                this.OnAnnotFinished(sender, e);
            }
        }
        
        internal void RaiseOnOnSnapShotFinished(object sender, _ISPApplicationEvents_OnSnapShotFinishedEvent e)
        {
            if ((this.OnSnapShotFinished != null))
            {
                this.OnSnapShotFinished(sender, e);
            }
        }
        
        /// <summary>
        /// This class keeps no copy of the UI state; handlers get only what the argument object
        /// carries.
        /// </summary>
        internal void RaiseOnOnUIStateChanged(object sender, _ISPApplicationEvents_OnUIStateChangedEvent e)
        {
            if ((this.OnUIStateChanged != null))
            {
                this.OnUIStateChanged(sender, e);
            }
        }
        
        /// <summary>
        /// All handlers share the argument object the multicaster built. After this returns, the
        /// multicaster hands its bHandled back to the control.
        /// </summary>
        internal void RaiseOnOnDocumentBeforeSave(object sender, _ISPApplicationEvents_OnDocumentBeforeSaveEvent e)
        {
            if ((this.OnDocumentBeforeSave != null))
            {
                this.OnDocumentBeforeSave(sender, e);
            }
        }
        
        /// <summary>
        /// Last of the relays; like the others it returns void, so any result a handler produces
        /// can only travel back on the argument object.
        /// </summary>
        internal void RaiseOnOnDocumentAfterSave(object sender, _ISPApplicationEvents_OnDocumentAfterSaveEvent e)
        {
            if ((this.OnDocumentAfterSave != null))
            {
                this.OnDocumentAfterSave(sender, e);
            }
        }
    }
}
