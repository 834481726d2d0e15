/*
 * Receives calls through the event interface ralreVio._ISPApplicationEvents and forwards each one
 * to an AxSPApplication parent as a sender-plus-arguments pair. Each interface method packs its
 * parameters into a matching _ISPApplicationEvents_…Event object. It then calls the parent's
 * RaiseOnOn… method with the parent itself as sender. For ref parameters it copies the object's
 * values back afterwards, so the original caller sees any change made during the raise. The only
 * state is the parent reference given to the constructor. The delegate types after the class give
 * one handler signature per event, each taking an object sender and that event's argument type.
 */
namespace AxralreVio {
    
    
    /// <summary>
    ///Support class for the AxSPApplication source events
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxSPApplicationEventMulticaster : ralreVio._ISPApplicationEvents {
        
        /// <summary>
        /// Target of every Raise call and also the sender passed with it. It is assigned only in
        /// the constructor and never replaced, so one multicaster serves exactly one parent for its
        /// whole life. If it is null, every event method throws NullReferenceException at its Raise
        /// call.
        /// </summary>
        private AxSPApplication parent;
        
        /// <summary>
        /// Stores the parent without checking it for null. A null parent therefore fails later, on
        /// the first event rather than at construction.
        /// </summary>
        public AxSPApplicationEventMulticaster(AxSPApplication parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Both unsigned values go into the argument object unchanged. With no ref parameter there
        /// is no return path, so anything done to e during the raise is not seen by the caller.
        /// </summary>
        public virtual void OnCommand(uint ulNotifyCode, uint ulID) {
            _ISPApplicationEvents_OnCommandEvent e = new _ISPApplicationEvents_OnCommandEvent(ulNotifyCode, ulID);
            this.parent.RaiseOnOnCommand(this.parent, e);
        }
        
        /// <summary>
        /// Shows the pattern used by every method with ref bool bHandled. The incoming value seeds
        /// the argument object, the parent raises the event, and whatever e.bHandled holds
        /// afterwards is written back. Example: the caller passes false, e.bHandled reads true
        /// after the raise, and the caller's bHandled becomes true.
        /// </summary>
        public virtual void OnViewLButtonDown(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewLButtonDownEvent e = new _ISPApplicationEvents_OnViewLButtonDownEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewLButtonDown(this.parent, e);
            // Must come after the Raise call. Moved before it, the caller would always get back
            // its own unchanged input.
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Same copy-in, raise, copy-back sequence as the left-button-down method, with its own
        /// argument type.
        /// </summary>
        public virtual void OnViewLButtonUp(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewLButtonUpEvent e = new _ISPApplicationEvents_OnViewLButtonUpEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewLButtonUp(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// wParam and lParam are ulong here and in the other view mouse and key methods, and are
        /// passed through unchanged.
        /// </summary>
        public virtual void OnViewRButtonDown(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewRButtonDownEvent e = new _ISPApplicationEvents_OnViewRButtonDownEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewRButtonDown(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// The handled flag again round-trips through e.bHandled after the parent's raise returns.
        /// </summary>
        public virtual void OnViewRButtonUp(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewRButtonUpEvent e = new _ISPApplicationEvents_OnViewRButtonUpEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewRButtonUp(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Uses the same write-back as the other view methods. Because this runs once per incoming
        /// call, a handler gets one argument object per mouse-move notification.
        /// </summary>
        public virtual void OnViewMouseMove(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewMouseMoveEvent e = new _ISPApplicationEvents_OnViewMouseMoveEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewMouseMove(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// The caller learns only what e.bHandled holds after the raise. No other argument field is
        /// copied back.
        /// </summary>
        public virtual void OnViewSetCursor(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewSetCursorEvent e = new _ISPApplicationEvents_OnViewSetCursorEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewSetCursor(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Like the other view methods, only bHandled flows back to the caller; view, wParam and
        /// lParam are input only.
        /// </summary>
        public virtual void OnViewContextMenu(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewContextMenuEvent e = new _ISPApplicationEvents_OnViewContextMenuEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewContextMenu(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Document notifications without a ref parameter carry only the document reference, so
        /// nothing flows back to the caller.
        /// </summary>
        public virtual void OnDocumentOpen(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnDocumentOpenEvent e = new _ISPApplicationEvents_OnDocumentOpenEvent(doc);
            this.parent.RaiseOnOnDocumentOpen(this.parent, e);
        }
        
        /// <summary>
        /// Raised separately from the changing notification below. The two share no state in this
        /// class, so their relative order depends entirely on the caller.
        /// </summary>
        public virtual void OnDocumentChanged(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnDocumentChangedEvent e = new _ISPApplicationEvents_OnDocumentChangedEvent(doc);
            this.parent.RaiseOnOnDocumentChanged(this.parent, e);
        }
        
        /// <summary>
        /// The document is passed on as received, with no null check at this level.
        /// </summary>
        public virtual void OnDocumentClose(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnDocumentCloseEvent e = new _ISPApplicationEvents_OnDocumentCloseEvent(doc);
            this.parent.RaiseOnOnDocumentClose(this.parent, e);
        }
        
        /// <summary>
        /// The language identifier is forwarded as a plain int, without validation or range checks.
        /// </summary>
        public virtual void OnSwitchLanguage(int lcid) {
            _ISPApplicationEvents_OnSwitchLanguageEvent e = new _ISPApplicationEvents_OnSwitchLanguageEvent(lcid);
            this.parent.RaiseOnOnSwitchLanguage(this.parent, e);
        }
        
        /// <summary>
        /// The pane reference is handed through unchanged, and the caller gets nothing back.
        /// </summary>
        public virtual void OnPaneChanged(ralreVio.ISPPane pane) {
            _ISPApplicationEvents_OnPaneChangedEvent e = new _ISPApplicationEvents_OnPaneChangedEvent(pane);
            this.parent.RaiseOnOnPaneChanged(this.parent, e);
        }
        
        /// <summary>
        /// Same shape as the pane-changed method, but with its own argument and Raise method, so
        /// subscribers to one do not see the other.
        /// </summary>
        public virtual void OnPaneClose(ralreVio.ISPPane pane) {
            _ISPApplicationEvents_OnPaneCloseEvent e = new _ISPApplicationEvents_OnPaneCloseEvent(pane);
            this.parent.RaiseOnOnPaneClose(this.parent, e);
        }
        
        /// <summary>
        /// Both the previous and the next value travel in one argument object, so a handler sees
        /// the pair together.
        /// </summary>
        public virtual void OnToolChanged(uint ulPrev, uint ulNext) {
            _ISPApplicationEvents_OnToolChangedEvent e = new _ISPApplicationEvents_OnToolChangedEvent(ulPrev, ulNext);
            this.parent.RaiseOnOnToolChanged(this.parent, e);
        }
        
        /// <summary>
        /// Takes only the document. Any UI update a handler performs gets no result back through
        /// this method.
        /// </summary>
        public virtual void OnUpdateUIState(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnUpdateUIStateEvent e = new _ISPApplicationEvents_OnUpdateUIStateEvent(doc);
            this.parent.RaiseOnOnUpdateUIState(this.parent, e);
        }
        
        /// <summary>
        /// The double-click handled flag is copied back exactly like the single-button methods.
        /// </summary>
        public virtual void OnViewLButtonDblClk(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewLButtonDblClkEvent e = new _ISPApplicationEvents_OnViewLButtonDblClkEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewLButtonDblClk(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Paint notifications also copy bHandled back, so the value in e.bHandled after the raise
        /// is what the caller receives.
        /// </summary>
        public virtual void OnViewPaint(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewPaintEvent e = new _ISPApplicationEvents_OnViewPaintEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewPaint(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Key-down forwards wParam and lParam unchanged and returns only the handled flag.
        /// </summary>
        public virtual void OnViewKeyDown(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewKeyDownEvent e = new _ISPApplicationEvents_OnViewKeyDownEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewKeyDown(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Character input follows the same write-back rule as key-down.
        /// </summary>
        public virtual void OnViewChar(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewCharEvent e = new _ISPApplicationEvents_OnViewCharEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewChar(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Unlike most view methods, this one has no bHandled, so the caller gets nothing back.
        /// </summary>
        public virtual void OnViewKillFocus(ralreVio.ISPView view) {
            _ISPApplicationEvents_OnViewKillFocusEvent e = new _ISPApplicationEvents_OnViewKillFocusEvent(view);
            this.parent.RaiseOnOnViewKillFocus(this.parent, e);
        }
        
        /// <summary>
        /// This method cannot return a flag to the caller because it has no ref parameter. Compare
        /// the before-save method, which can.
        /// </summary>
        public virtual void OnDocumentChanging(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnDocumentChangingEvent e = new _ISPApplicationEvents_OnDocumentChangingEvent(doc);
            this.parent.RaiseOnOnDocumentChanging(this.parent, e);
        }
        
        /// <summary>
        /// Key-up returns its handled flag through the same copy-back as key-down.
        /// </summary>
        public virtual void OnViewKeyUp(ralreVio.ISPView view, ulong wParam, ulong lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnViewKeyUpEvent e = new _ISPApplicationEvents_OnViewKeyUpEvent(view, wParam, lParam, bHandled);
            this.parent.RaiseOnOnViewKeyUp(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Field button methods carry a view and a field instead of wParam and lParam. Only
        /// bHandled is written back.
        /// </summary>
        public virtual void OnFieldLButtonDown(ralreVio.ISPView view, ralreVio.ISPField field, ref bool bHandled) {
            _ISPApplicationEvents_OnFieldLButtonDownEvent e = new _ISPApplicationEvents_OnFieldLButtonDownEvent(view, field, bHandled);
            this.parent.RaiseOnOnFieldLButtonDown(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Mirrors the field left-button-down method, including the bHandled copy-back after the
        /// raise.
        /// </summary>
        public virtual void OnFieldLButtonUp(ralreVio.ISPView view, ralreVio.ISPField field, ref bool bHandled) {
            _ISPApplicationEvents_OnFieldLButtonUpEvent e = new _ISPApplicationEvents_OnFieldLButtonUpEvent(view, field, bHandled);
            this.parent.RaiseOnOnFieldLButtonUp(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Here wParam and lParam are uint rather than the ulong used by the view methods. The
        /// event name and the add-in object are passed as given.
        /// </summary>
        public virtual void OnAddinEventInvoke(string eventName, object addin, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnAddinEventInvokeEvent e = new _ISPApplicationEvents_OnAddinEventInvokeEvent(eventName, addin, wParam, lParam);
            this.parent.RaiseOnOnAddinEventInvoke(this.parent, e);
        }
        
        /// <summary>
        /// Only the document is forwarded. Any count a handler needs must be read from doc itself.
        /// </summary>
        public virtual void OnPageCountChanged(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnPageCountChangedEvent e = new _ISPApplicationEvents_OnPageCountChangedEvent(doc);
            this.parent.RaiseOnOnPageCountChanged(this.parent, e);
        }
        
        /// <summary>
        /// Same single-document shape as the page-count method, routed to its own Raise method.
        /// </summary>
        public virtual void OnAttachmentCountChanged(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnAttachmentCountChangedEvent e = new _ISPApplicationEvents_OnAttachmentCountChangedEvent(doc);
            this.parent.RaiseOnOnAttachmentCountChanged(this.parent, e);
        }
        
        /// <summary>
        /// Both unsigned values go unchanged into the argument object, with no return path.
        /// </summary>
        public virtual void OnTimeStamp(uint ulEventID, uint ulStatus) {
            _ISPApplicationEvents_OnTimeStampEvent e = new _ISPApplicationEvents_OnTimeStampEvent(ulEventID, ulStatus);
            this.parent.RaiseOnOnTimeStamp(this.parent, e);
        }
        
        /// <summary>
        /// The app argument is a separate object from the parent used as sender. Handlers get both,
        /// the parent through sender and app through e.
        /// </summary>
        public virtual void OnApplicationCreate(ralreVio.SPApplication app) {
            _ISPApplicationEvents_OnApplicationCreateEvent e = new _ISPApplicationEvents_OnApplicationCreateEvent(app);
            this.parent.RaiseOnOnApplicationCreate(this.parent, e);
        }
        
        /// <summary>
        /// Same two-object shape as the create method, routed to its own Raise method.
        /// </summary>
        public virtual void OnApplicationDestroy(ralreVio.SPApplication app) {
            _ISPApplicationEvents_OnApplicationDestroyEvent e = new _ISPApplicationEvents_OnApplicationDestroyEvent(app);
            this.parent.RaiseOnOnApplicationDestroy(this.parent, e);
        }
        
        /// <summary>
        /// Forwards only the app reference; nothing is copied back to the caller.
        /// </summary>
        public virtual void OnApplicationSize(ralreVio.SPApplication app) {
            _ISPApplicationEvents_OnApplicationSizeEvent e = new _ISPApplicationEvents_OnApplicationSizeEvent(app);
            this.parent.RaiseOnOnApplicationSize(this.parent, e);
        }
        
        /// <summary>
        /// The identifier and the command bar go into one argument object. Neither is returned.
        /// </summary>
        public virtual void OnToolBarStateChanged(uint ulID, ralreVio.ISPCommandBar pBar) {
            _ISPApplicationEvents_OnToolBarStateChangedEvent e = new _ISPApplicationEvents_OnToolBarStateChangedEvent(ulID, pBar);
            this.parent.RaiseOnOnToolBarStateChanged(this.parent, e);
        }
        
        /// <summary>
        /// Unlike the end-print method, begin-print has a ref bHandled, so the value in e.bHandled
        /// after the raise is written back to the caller.
        /// </summary>
        public virtual void OnDocumentBeginPrint(ralreVio.ISPDocument doc, uint wParam, uint lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnDocumentBeginPrintEvent e = new _ISPApplicationEvents_OnDocumentBeginPrintEvent(doc, wParam, lParam, bHandled);
            this.parent.RaiseOnOnDocumentBeginPrint(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Has no ref parameter, so this method returns no result to the caller.
        /// </summary>
        public virtual void OnDocumentEndPrint(ralreVio.ISPDocument doc, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnDocumentEndPrintEvent e = new _ISPApplicationEvents_OnDocumentEndPrintEvent(doc, wParam, lParam);
            this.parent.RaiseOnOnDocumentEndPrint(this.parent, e);
        }
        
        /// <summary>
        /// Per-page begin follows the begin-print pattern: the handled flag is read back after the
        /// raise.
        /// </summary>
        public virtual void OnDocumentBeginPrintPage(ralreVio.ISPDocument doc, uint wParam, uint lParam, ref bool bHandled) {
            _ISPApplicationEvents_OnDocumentBeginPrintPageEvent e = new _ISPApplicationEvents_OnDocumentBeginPrintPageEvent(doc, wParam, lParam, bHandled);
            this.parent.RaiseOnOnDocumentBeginPrintPage(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// Per-page end mirrors the end-print method and returns nothing.
        /// </summary>
        public virtual void OnDocumentEndPrintPage(ralreVio.ISPDocument doc, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnDocumentEndPrintPageEvent e = new _ISPApplicationEvents_OnDocumentEndPrintPageEvent(doc, wParam, lParam);
            this.parent.RaiseOnOnDocumentEndPrintPage(this.parent, e);
        }
        
        /// <summary>
        /// The string is passed on exactly as received. This class does not inspect or validate it.
        /// </summary>
        public virtual void OnExecuteURI(string szURI) {
            _ISPApplicationEvents_OnExecuteURIEvent e = new _ISPApplicationEvents_OnExecuteURIEvent(szURI);
            this.parent.RaiseOnOnExecuteURI(this.parent, e);
        }
        
        /// <summary>
        /// The field, script text and two uint values go into the argument object untouched. No
        /// value flows back.
        /// </summary>
        public virtual void OnFieldJavaScriptAction(ralreVio.ISPField field, string szJS, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnFieldJavaScriptActionEvent e = new _ISPApplicationEvents_OnFieldJavaScriptActionEvent(field, szJS, wParam, lParam);
            this.parent.RaiseOnOnFieldJavaScriptAction(this.parent, e);
        }
        
        /// <summary>
        /// All three ref parameters are copied back in order after the raise: pParam, then
        /// vSignResult, then bHandled. Because byte is a value type, e holds its own copy of
        /// pParam, so a change reaches the caller only through the assignment from e.pParam.
        /// </summary>
        public virtual void OnPKCS1Signature(ref byte pParam, ref object vSignResult, ref bool bHandled) {
            _ISPApplicationEvents_OnPKCS1SignatureEvent e = new _ISPApplicationEvents_OnPKCS1SignatureEvent(pParam, vSignResult, bHandled);
            this.parent.RaiseOnOnPKCS1Signature(this.parent, e);
            pParam = e.pParam;
            vSignResult = e.vSignResult;
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// The bookmark item and its title are forwarded side by side, along with two uint values.
        /// </summary>
        public virtual void OnBookmarkItemSelected(ralreVio.ISPBookmark bookmarkItem, string szTitle, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnBookmarkItemSelectedEvent e = new _ISPApplicationEvents_OnBookmarkItemSelectedEvent(bookmarkItem, szTitle, wParam, lParam);
            this.parent.RaiseOnOnBookmarkItemSelected(this.parent, e);
        }
        
        /// <summary>
        /// Add, delete and finished annotation calls share one parameter shape but use distinct
        /// argument types and Raise methods.
        /// </summary>
        public virtual void OnAnnotAdd(ralreVio.ISPAnnot pAnnot, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnAnnotAddEvent e = new _ISPApplicationEvents_OnAnnotAddEvent(pAnnot, wParam, lParam);
            this.parent.RaiseOnOnAnnotAdd(this.parent, e);
        }
        
        /// <summary>
        /// Forwards the annotation reference and both uint values; nothing is returned.
        /// </summary>
        public virtual void OnAnnotDel(ralreVio.ISPAnnot pAnnot, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnAnnotDelEvent e = new _ISPApplicationEvents_OnAnnotDelEvent(pAnnot, wParam, lParam);
            this.parent.RaiseOnOnAnnotDel(this.parent, e);
        }
        
        /// <summary>
        /// Same shape as the add and delete methods, with its own Raise method.
        /// </summary>
        public virtual void OnAnnotFinished(ralreVio.ISPAnnot pAnnot, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnAnnotFinishedEvent e = new _ISPApplicationEvents_OnAnnotFinishedEvent(pAnnot, wParam, lParam);
            this.parent.RaiseOnOnAnnotFinished(this.parent, e);
        }
        
        /// <summary>
        /// Carries a view rather than a document, plus two uint values, and has no return path.
        /// </summary>
        public virtual void OnSnapShotFinished(ralreVio.ISPView pView, uint wParam, uint lParam) {
            _ISPApplicationEvents_OnSnapShotFinishedEvent e = new _ISPApplicationEvents_OnSnapShotFinishedEvent(pView, wParam, lParam);
            this.parent.RaiseOnOnSnapShotFinished(this.parent, e);
        }
        
        /// <summary>
        /// A single unsigned state value is forwarded without interpretation.
        /// </summary>
        public virtual void OnUIStateChanged(uint ulState) {
            _ISPApplicationEvents_OnUIStateChangedEvent e = new _ISPApplicationEvents_OnUIStateChangedEvent(ulState);
            this.parent.RaiseOnOnUIStateChanged(this.parent, e);
        }
        
        /// <summary>
        /// Before-save has a ref bHandled, so the value in e.bHandled after the raise is copied
        /// back to the caller. After-save has none.
        /// </summary>
        public virtual void OnDocumentBeforeSave(ralreVio.ISPDocument doc, ref bool bHandled) {
            _ISPApplicationEvents_OnDocumentBeforeSaveEvent e = new _ISPApplicationEvents_OnDocumentBeforeSaveEvent(doc, bHandled);
            this.parent.RaiseOnOnDocumentBeforeSave(this.parent, e);
            bHandled = e.bHandled;
        }
        
        /// <summary>
        /// The last method; like the other document notifications without a ref parameter, it only
        /// forwards doc.
        /// </summary>
        public virtual void OnDocumentAfterSave(ralreVio.ISPDocument doc) {
            _ISPApplicationEvents_OnDocumentAfterSaveEvent e = new _ISPApplicationEvents_OnDocumentAfterSaveEvent(doc);
            this.parent.RaiseOnOnDocumentAfterSave(this.parent, e);
        }
    }
    
    /// <summary>
    /// Every delegate below uses the (object sender, args) shape, matching the pair the multicaster
    /// hands to the parent's Raise methods. A handler can therefore read the parent from sender and
    /// the forwarded values from e.
    /// </summary>
    public delegate void _ISPApplicationEvents_OnAddinEventInvokeEventHandler(object sender, _ISPApplicationEvents_OnAddinEventInvokeEvent e);
    
    public delegate void _ISPApplicationEvents_OnAnnotAddEventHandler(object sender, _ISPApplicationEvents_OnAnnotAddEvent e);
    
    public delegate void _ISPApplicationEvents_OnAnnotDelEventHandler(object sender, _ISPApplicationEvents_OnAnnotDelEvent e);
    
    public delegate void _ISPApplicationEvents_OnAnnotFinishedEventHandler(object sender, _ISPApplicationEvents_OnAnnotFinishedEvent e);
    
    public delegate void _ISPApplicationEvents_OnApplicationCreateEventHandler(object sender, _ISPApplicationEvents_OnApplicationCreateEvent e);
    
    public delegate void _ISPApplicationEvents_OnApplicationDestroyEventHandler(object sender, _ISPApplicationEvents_OnApplicationDestroyEvent e);
    
    public delegate void _ISPApplicationEvents_OnApplicationSizeEventHandler(object sender, _ISPApplicationEvents_OnApplicationSizeEvent e);
    
    public delegate void _ISPApplicationEvents_OnAttachmentCountChangedEventHandler(object sender, _ISPApplicationEvents_OnAttachmentCountChangedEvent e);
    
    public delegate void _ISPApplicationEvents_OnBookmarkItemSelectedEventHandler(object sender, _ISPApplicationEvents_OnBookmarkItemSelectedEvent e);
    
    public delegate void _ISPApplicationEvents_OnCommandEventHandler(object sender, _ISPApplicationEvents_OnCommandEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentAfterSaveEventHandler(object sender, _ISPApplicationEvents_OnDocumentAfterSaveEvent e);
    
    /// <summary>
    /// Handlers of this type receive the argument object whose bHandled the before-save method
    /// copies back to its caller.
    /// </summary>
    public delegate void _ISPApplicationEvents_OnDocumentBeforeSaveEventHandler(object sender, _ISPApplicationEvents_OnDocumentBeforeSaveEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentBeginPrintEventHandler(object sender, _ISPApplicationEvents_OnDocumentBeginPrintEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentBeginPrintPageEventHandler(object sender, _ISPApplicationEvents_OnDocumentBeginPrintPageEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentChangedEventHandler(object sender, _ISPApplicationEvents_OnDocumentChangedEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentChangingEventHandler(object sender, _ISPApplicationEvents_OnDocumentChangingEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentCloseEventHandler(object sender, _ISPApplicationEvents_OnDocumentCloseEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentEndPrintEventHandler(object sender, _ISPApplicationEvents_OnDocumentEndPrintEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentEndPrintPageEventHandler(object sender, _ISPApplicationEvents_OnDocumentEndPrintPageEvent e);
    
    public delegate void _ISPApplicationEvents_OnDocumentOpenEventHandler(object sender, _ISPApplicationEvents_OnDocumentOpenEvent e);
    
    public delegate void _ISPApplicationEvents_OnExecuteURIEventHandler(object sender, _ISPApplicationEvents_OnExecuteURIEvent e);
    
    public delegate void _ISPApplicationEvents_OnFieldJavaScriptActionEventHandler(object sender, _ISPApplicationEvents_OnFieldJavaScriptActionEvent e);
    
    public delegate void _ISPApplicationEvents_OnFieldLButtonDownEventHandler(object sender, _ISPApplicationEvents_OnFieldLButtonDownEvent e);
    
    public delegate void _ISPApplicationEvents_OnFieldLButtonUpEventHandler(object sender, _ISPApplicationEvents_OnFieldLButtonUpEvent e);
    
    /// <summary>
    /// Handlers of this type receive the argument object from which pParam, vSignResult and
    /// bHandled are all copied back.
    /// </summary>
    public delegate void _ISPApplicationEvents_OnPKCS1SignatureEventHandler(object sender, _ISPApplicationEvents_OnPKCS1SignatureEvent e);
    
    public delegate void _ISPApplicationEvents_OnPageCountChangedEventHandler(object sender, _ISPApplicationEvents_OnPageCountChangedEvent e);
    
    public delegate void _ISPApplicationEvents_OnPaneChangedEventHandler(object sender, _ISPApplicationEvents_OnPaneChangedEvent e);
    
    public delegate void _ISPApplicationEvents_OnPaneCloseEventHandler(object sender, _ISPApplicationEvents_OnPaneCloseEvent e);
    
    public delegate void _ISPApplicationEvents_OnSnapShotFinishedEventHandler(object sender, _ISPApplicationEvents_OnSnapShotFinishedEvent e);
    
    public delegate void _ISPApplicationEvents_OnSwitchLanguageEventHandler(object sender, _ISPApplicationEvents_OnSwitchLanguageEvent e);
    
    public delegate void _ISPApplicationEvents_OnTimeStampEventHandler(object sender, _ISPApplicationEvents_OnTimeStampEvent e);
    
    public delegate void _ISPApplicationEvents_OnToolBarStateChangedEventHandler(object sender, _ISPApplicationEvents_OnToolBarStateChangedEvent e);
    
    public delegate void _ISPApplicationEvents_OnToolChangedEventHandler(object sender, _ISPApplicationEvents_OnToolChangedEvent e);
    
    public delegate void _ISPApplicationEvents_OnUIStateChangedEventHandler(object sender, _ISPApplicationEvents_OnUIStateChangedEvent e);
    
    public delegate void _ISPApplicationEvents_OnUpdateUIStateEventHandler(object sender, _ISPApplicationEvents_OnUpdateUIStateEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewCharEventHandler(object sender, _ISPApplicationEvents_OnViewCharEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewContextMenuEventHandler(object sender, _ISPApplicationEvents_OnViewContextMenuEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewKeyDownEventHandler(object sender, _ISPApplicationEvents_OnViewKeyDownEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewKeyUpEventHandler(object sender, _ISPApplicationEvents_OnViewKeyUpEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewKillFocusEventHandler(object sender, _ISPApplicationEvents_OnViewKillFocusEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewLButtonDblClkEventHandler(object sender, _ISPApplicationEvents_OnViewLButtonDblClkEvent e);
    
    /// <summary>
    /// The argument type here carries view, wParam, lParam and bHandled, and only bHandled is
    /// returned to the original caller.
    /// </summary>
    public delegate void _ISPApplicationEvents_OnViewLButtonDownEventHandler(object sender, _ISPApplicationEvents_OnViewLButtonDownEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewLButtonUpEventHandler(object sender, _ISPApplicationEvents_OnViewLButtonUpEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewMouseMoveEventHandler(object sender, _ISPApplicationEvents_OnViewMouseMoveEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewPaintEventHandler(object sender, _ISPApplicationEvents_OnViewPaintEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewRButtonDownEventHandler(object sender, _ISPApplicationEvents_OnViewRButtonDownEvent e);
    
    public delegate void _ISPApplicationEvents_OnViewRButtonUpEventHandler(object sender, _ISPApplicationEvents_OnViewRButtonUpEvent e);
    
    /// <summary>
    /// The last handler type; its argument type matches the set-cursor method, which copies back
    /// only bHandled.
    /// </summary>
    public delegate void _ISPApplicationEvents_OnViewSetCursorEventHandler(object sender, _ISPApplicationEvents_OnViewSetCursorEvent e);
}
