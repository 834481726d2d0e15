/*
 * Routes each callback of the _ISPApplicationEvents interface to a matching delegate held in a
 * public field, so managed code can react to application, document, view, field, print, annotation
 * and save notifications. Outside code stores handlers in the m_...Delegate fields. When a caller
 * invokes one of the interface methods, that method reads its own field and calls the delegate
 * only if it is non-null; otherwise it returns without effect. Each event method reads exactly one
 * field, so fields and methods pair one to one and share no other state. The constructor clears
 * every field, so a new instance ignores all events until handlers are assigned, and arguments,
 * ref flags included, pass straight through without checks or conversion.
 */
namespace ralreVio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM clients reach an instance only through the
    /// _ISPApplicationEvents interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISPApplicationEvents_SinkHelper : _ISPApplicationEvents
    {
        /// <summary>
        /// Every handler field is public and writable: plain assignment replaces any earlier
        /// delegate, while += combines delegates so each handler in the invocation list runs in
        /// order on one event.
        /// </summary>
        public _ISPApplicationEvents_OnCommandEventHandler m_OnCommandDelegate;
        /// <summary>
        /// When several handlers are combined on a field whose delegate takes bHandled by
        /// reference, each handler sees the value the previous one left, and the caller receives
        /// whatever the last one wrote.
        /// </summary>
        public _ISPApplicationEvents_OnViewLButtonDownEventHandler m_OnViewLButtonDownDelegate;
        public _ISPApplicationEvents_OnViewLButtonUpEventHandler m_OnViewLButtonUpDelegate;
        public _ISPApplicationEvents_OnViewRButtonDownEventHandler m_OnViewRButtonDownDelegate;
        public _ISPApplicationEvents_OnViewRButtonUpEventHandler m_OnViewRButtonUpDelegate;
        public _ISPApplicationEvents_OnViewMouseMoveEventHandler m_OnViewMouseMoveDelegate;
        public _ISPApplicationEvents_OnViewSetCursorEventHandler m_OnViewSetCursorDelegate;
        public _ISPApplicationEvents_OnViewContextMenuEventHandler m_OnViewContextMenuDelegate;
        public _ISPApplicationEvents_OnDocumentOpenEventHandler m_OnDocumentOpenDelegate;
        public _ISPApplicationEvents_OnDocumentChangedEventHandler m_OnDocumentChangedDelegate;
        public _ISPApplicationEvents_OnDocumentCloseEventHandler m_OnDocumentCloseDelegate;
        public _ISPApplicationEvents_OnSwitchLanguageEventHandler m_OnSwitchLanguageDelegate;
        public _ISPApplicationEvents_OnPaneChangedEventHandler m_OnPaneChangedDelegate;
        public _ISPApplicationEvents_OnPaneCloseEventHandler m_OnPaneCloseDelegate;
        public _ISPApplicationEvents_OnToolChangedEventHandler m_OnToolChangedDelegate;
        public _ISPApplicationEvents_OnUpdateUIStateEventHandler m_OnUpdateUIStateDelegate;
        public _ISPApplicationEvents_OnViewLButtonDblClkEventHandler m_OnViewLButtonDblClkDelegate;
        public _ISPApplicationEvents_OnViewPaintEventHandler m_OnViewPaintDelegate;
        public _ISPApplicationEvents_OnViewKeyDownEventHandler m_OnViewKeyDownDelegate;
        public _ISPApplicationEvents_OnViewCharEventHandler m_OnViewCharDelegate;
        public _ISPApplicationEvents_OnViewKillFocusEventHandler m_OnViewKillFocusDelegate;
        public _ISPApplicationEvents_OnDocumentChangingEventHandler m_OnDocumentChangingDelegate;
        public _ISPApplicationEvents_OnViewKeyUpEventHandler m_OnViewKeyUpDelegate;
        public _ISPApplicationEvents_OnFieldLButtonDownEventHandler m_OnFieldLButtonDownDelegate;
        public _ISPApplicationEvents_OnFieldLButtonUpEventHandler m_OnFieldLButtonUpDelegate;
        public _ISPApplicationEvents_OnAddinEventInvokeEventHandler m_OnAddinEventInvokeDelegate;
        public _ISPApplicationEvents_OnPageCountChangedEventHandler m_OnPageCountChangedDelegate;
        public _ISPApplicationEvents_OnAttachmentCountChangedEventHandler m_OnAttachmentCountChangedDelegate;
        public _ISPApplicationEvents_OnTimeStampEventHandler m_OnTimeStampDelegate;
        public _ISPApplicationEvents_OnApplicationCreateEventHandler m_OnApplicationCreateDelegate;
        public _ISPApplicationEvents_OnApplicationDestroyEventHandler m_OnApplicationDestroyDelegate;
        public _ISPApplicationEvents_OnApplicationSizeEventHandler m_OnApplicationSizeDelegate;
        public _ISPApplicationEvents_OnToolBarStateChangedEventHandler m_OnToolBarStateChangedDelegate;
        public _ISPApplicationEvents_OnDocumentBeginPrintEventHandler m_OnDocumentBeginPrintDelegate;
        public _ISPApplicationEvents_OnDocumentEndPrintEventHandler m_OnDocumentEndPrintDelegate;
        public _ISPApplicationEvents_OnDocumentBeginPrintPageEventHandler m_OnDocumentBeginPrintPageDelegate;
        public _ISPApplicationEvents_OnDocumentEndPrintPageEventHandler m_OnDocumentEndPrintPageDelegate;
        public _ISPApplicationEvents_OnExecuteURIEventHandler m_OnExecuteURIDelegate;
        public _ISPApplicationEvents_OnFieldJavaScriptActionEventHandler m_OnFieldJavaScriptActionDelegate;
        /// <summary>
        /// This is the only delegate here that can write data back through ref parameters beyond a
        /// handled flag, since pParam and vSignResult are also passed by reference.
        /// </summary>
        public _ISPApplicationEvents_OnPKCS1SignatureEventHandler m_OnPKCS1SignatureDelegate;
        public _ISPApplicationEvents_OnBookmarkItemSelectedEventHandler m_OnBookmarkItemSelectedDelegate;
        public _ISPApplicationEvents_OnAnnotAddEventHandler m_OnAnnotAddDelegate;
        public _ISPApplicationEvents_OnAnnotDelEventHandler m_OnAnnotDelDelegate;
        public _ISPApplicationEvents_OnAnnotFinishedEventHandler m_OnAnnotFinishedDelegate;
        public _ISPApplicationEvents_OnSnapShotFinishedEventHandler m_OnSnapShotFinishedDelegate;
        public _ISPApplicationEvents_OnUIStateChangedEventHandler m_OnUIStateChangedDelegate;
        public _ISPApplicationEvents_OnDocumentBeforeSaveEventHandler m_OnDocumentBeforeSaveDelegate;
        public _ISPApplicationEvents_OnDocumentAfterSaveEventHandler m_OnDocumentAfterSaveDelegate;
        /// <summary>
        /// The constructor sets this integer to 0. None of the event methods here consult it, and
        /// because it is public it can be assigned from outside.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards both notification values unchanged; any exception thrown by a handler is not
        /// caught here and passes back to whoever raised the event.
        /// </summary>
        public void OnCommand(uint ulNotifyCode, uint ulID)
        {
            // The null check lets events arrive before any handler is set, because invoking an
            // unassigned delegate field would throw NullReferenceException.
            if(this.m_OnCommandDelegate != null)
            {
                this.m_OnCommandDelegate(ulNotifyCode, ulID);
            }
        }

        /// <summary>
        /// When no handler is attached, bHandled is left exactly as the caller passed it, so the
        /// caller's own default stands; a handler that assigns bHandled sends its value back
        /// through the ref parameter.
        /// </summary>
        public void OnViewLButtonDown(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // The reference goes straight into the delegate, so if a handler writes true, the
            // caller sees true as soon as this call returns.
            if(this.m_OnViewLButtonDownDelegate != null)
            {
                this.m_OnViewLButtonDownDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        public void OnViewLButtonUp(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // The release event is handled independently of the press event: nothing here pairs a
            // down with its up or remembers that a press occurred.
            if(this.m_OnViewLButtonUpDelegate != null)
            {
                this.m_OnViewLButtonUpDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        public void OnViewRButtonDown(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // Same forwarding as the left button: View, wParam and lParam go through as received,
            // and bHandled is shared with the caller by reference.
            if(this.m_OnViewRButtonDownDelegate != null)
            {
                this.m_OnViewRButtonDownDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        public void OnViewRButtonUp(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // With no handler attached, the caller's bHandled comes back exactly as it was sent.
            if(this.m_OnViewRButtonUpDelegate != null)
            {
                this.m_OnViewRButtonUpDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        public void OnViewMouseMove(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // No coordinates are extracted from lParam here. The handler receives the raw value
            // and must decode it itself.
            if(this.m_OnViewMouseMoveDelegate != null)
            {
                this.m_OnViewMouseMoveDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        /// <summary>
        /// Same pass-through as the button events: bHandled starts as the caller's value and is
        /// returned unchanged unless the handler writes it.
        /// </summary>
        public void OnViewSetCursor(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // Assigning a handler is enough to take part in cursor updates, and no registration
            // step exists inside this class.
            if(this.m_OnViewSetCursorDelegate != null)
            {
                this.m_OnViewSetCursorDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        /// <summary>
        /// With no handler, bHandled keeps the value the caller passed in.
        /// </summary>
        public void OnViewContextMenu(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            if(this.m_OnViewContextMenuDelegate != null)
            {
                // Only the handler decides whether the caller sees bHandled changed; this line
                // adds no default of its own.
                this.m_OnViewContextMenuDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        public void OnDocumentOpen(ISPDocument Doc)
        {
            // The document object is passed through as given, so a null Doc would reach the
            // handler unchanged.
            if(this.m_OnDocumentOpenDelegate != null)
            {
                this.m_OnDocumentOpenDelegate(Doc);
            }
        }

        public void OnDocumentChanged(ISPDocument Doc)
        {
            // Takes only the document, with no flag to return, so the caller learns nothing from
            // the handler's work.
            if(this.m_OnDocumentChangedDelegate != null)
            {
                this.m_OnDocumentChangedDelegate(Doc);
            }
        }

        public void OnDocumentClose(ISPDocument Doc)
        {
            // Like the open event, close forwards the same Doc reference it received and keeps no
            // record of it.
            if(this.m_OnDocumentCloseDelegate != null)
            {
                this.m_OnDocumentCloseDelegate(Doc);
            }
        }

        public void OnSwitchLanguage(int Lcid)
        {
            // Lcid is handed over as the raw integer, without validation or mapping.
            if(this.m_OnSwitchLanguageDelegate != null)
            {
                this.m_OnSwitchLanguageDelegate(Lcid);
            }
        }

        public void OnPaneChanged(ISPPane Pane)
        {
            // Pane events forward the pane object unchanged, null included.
            if(this.m_OnPaneChangedDelegate != null)
            {
                this.m_OnPaneChangedDelegate(Pane);
            }
        }

        public void OnPaneClose(ISPPane Pane)
        {
            // Nothing here releases or clears the pane; the handler receives the reference as the
            // caller passed it.
            if(this.m_OnPaneCloseDelegate != null)
            {
                this.m_OnPaneCloseDelegate(Pane);
            }
        }

        public void OnToolChanged(uint ulPrev, uint ulNext)
        {
            // The arguments keep their order, so the handler gets ulPrev first and ulNext second.
            if(this.m_OnToolChangedDelegate != null)
            {
                this.m_OnToolChangedDelegate(ulPrev, ulNext);
            }
        }

        public void OnUpdateUIState(ISPDocument Doc)
        {
            // Forwarded with only the document, so the handler cannot report a result back through
            // this call.
            if(this.m_OnUpdateUIStateDelegate != null)
            {
                this.m_OnUpdateUIStateDelegate(Doc);
            }
        }

        public void OnViewLButtonDblClk(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // A double click is its own event here; whether the separate button events also fire
            // around it is up to the caller, not to this class.
            if(this.m_OnViewLButtonDblClkDelegate != null)
            {
                this.m_OnViewLButtonDblClkDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        /// <summary>
        /// bHandled is passed by reference to the handler and returned as the handler leaves it;
        /// with no handler it is untouched.
        /// </summary>
        public void OnViewPaint(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            if(this.m_OnViewPaintDelegate != null)
            {
                // A handler that leaves bHandled alone returns the caller's original value,
                // exactly as with no handler.
                this.m_OnViewPaintDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        /// <summary>
        /// The key events forward wParam and lParam unchanged; their meaning is fixed by the
        /// event's caller, not by this class.
        /// </summary>
        public void OnViewKeyDown(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            if(this.m_OnViewKeyDownDelegate != null)
            {
                // When several handlers are combined on this field, every one is called with the
                // same View, wParam and lParam.
                this.m_OnViewKeyDownDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        public void OnViewChar(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            if(this.m_OnViewCharDelegate != null)
            {
                // Character input follows the key-down pattern, with the same ref flag shared with
                // the caller.
                this.m_OnViewCharDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        public void OnViewKillFocus(ISPView View)
        {
            // Unlike the other view input events, focus loss carries no flag, so a handler has no
            // way to report back to the caller.
            if(this.m_OnViewKillFocusDelegate != null)
            {
                this.m_OnViewKillFocusDelegate(View);
            }
        }

        public void OnDocumentChanging(ISPDocument Doc)
        {
            // Takes only the document and has no ref flag, so nothing from the handler flows back
            // through this call.
            if(this.m_OnDocumentChangingDelegate != null)
            {
                this.m_OnDocumentChangingDelegate(Doc);
            }
        }

        public void OnViewKeyUp(ISPView View, ulong wParam, ulong lParam, ref bool bHandled)
        {
            // With no handler attached, bHandled is returned untouched.
            if(this.m_OnViewKeyUpDelegate != null)
            {
                this.m_OnViewKeyUpDelegate(View, wParam, lParam, ref bHandled);
            }
        }

        /// <summary>
        /// The field events pass their flag as the third argument rather than the fourth; it is
        /// returned to the caller in the same way as the mouse events' flag.
        /// </summary>
        public void OnFieldLButtonDown(ISPView View, ISPField Field, ref bool bHandled)
        {
            if(this.m_OnFieldLButtonDownDelegate != null)
            {
                // View and Field are forwarded as received; the flag is the only value that can
                // come back.
                this.m_OnFieldLButtonDownDelegate(View, Field, ref bHandled);
            }
        }

        public void OnFieldLButtonUp(ISPView View, ISPField Field, ref bool bHandled)
        {
            // Mirrors the field press event with the same argument order.
            if(this.m_OnFieldLButtonUpDelegate != null)
            {
                this.m_OnFieldLButtonUpDelegate(View, Field, ref bHandled);
            }
        }

        /// <summary>
        /// EventName and Addin are forwarded exactly as received, including null; no check is made
        /// on them here.
        /// </summary>
        public void OnAddinEventInvoke(string EventName, object Addin, uint wParam, uint lParam)
        {
            if(this.m_OnAddinEventInvokeDelegate != null)
            {
                // The two uint values reach the handler unchanged, and nothing here reads them.
                this.m_OnAddinEventInvokeDelegate(EventName, Addin, wParam, lParam);
            }
        }

        public void OnPageCountChanged(ISPDocument Doc)
        {
            if(this.m_OnPageCountChangedDelegate != null)
            {
                // Only the document is passed; the new page count is not part of the call.
                this.m_OnPageCountChangedDelegate(Doc);
            }
        }

        public void OnAttachmentCountChanged(ISPDocument Doc)
        {
            if(this.m_OnAttachmentCountChangedDelegate != null)
            {
                // As with the page count, the handler receives just the document and must query
                // any count from it.
                this.m_OnAttachmentCountChangedDelegate(Doc);
            }
        }

        public void OnTimeStamp(uint ulEventID, uint ulStatus)
        {
            if(this.m_OnTimeStampDelegate != null)
            {
                // Both values are forwarded in the order received, with ulEventID first.
                this.m_OnTimeStampDelegate(ulEventID, ulStatus);
            }
        }

        public void OnApplicationCreate(SPApplication App)
        {
            if(this.m_OnApplicationCreateDelegate != null)
            {
                // The application object is passed through as given, and nothing here keeps a
                // reference to it.
                this.m_OnApplicationCreateDelegate(App);
            }
        }

        public void OnApplicationDestroy(SPApplication App)
        {
            if(this.m_OnApplicationDestroyDelegate != null)
            {
                // Destroy forwards the same kind of object as create and does not clear any
                // handler fields afterward.
                this.m_OnApplicationDestroyDelegate(App);
            }
        }

        public void OnApplicationSize(SPApplication App)
        {
            if(this.m_OnApplicationSizeDelegate != null)
            {
                // Size changes carry only the application object and no dimensions.
                this.m_OnApplicationSizeDelegate(App);
            }
        }

        public void OnToolBarStateChanged(uint ulID, ISPCommandBar pBar)
        {
            if(this.m_OnToolBarStateChangedDelegate != null)
            {
                // ulID and pBar are forwarded together in that order.
                this.m_OnToolBarStateChangedDelegate(ulID, pBar);
            }
        }

        /// <summary>
        /// bHandled is returned to the caller as the handler leaves it; with no handler the
        /// caller's value stands.
        /// </summary>
        public void OnDocumentBeginPrint(ISPDocument Doc, uint wParam, uint lParam, ref bool bHandled)
        {
            if(this.m_OnDocumentBeginPrintDelegate != null)
            {
                // With a handler attached, its final write to bHandled is what the caller sees.
                this.m_OnDocumentBeginPrintDelegate(Doc, wParam, lParam, ref bHandled);
            }
        }

        public void OnDocumentEndPrint(ISPDocument Doc, uint wParam, uint lParam)
        {
            // Unlike the begin event, this call has no flag, so the handler's outcome does not
            // reach the caller.
            if(this.m_OnDocumentEndPrintDelegate != null)
            {
                this.m_OnDocumentEndPrintDelegate(Doc, wParam, lParam);
            }
        }

        /// <summary>
        /// Per-page counterpart of the begin event: bHandled is returned as the handler leaves it.
        /// </summary>
        public void OnDocumentBeginPrintPage(ISPDocument Doc, uint wParam, uint lParam, ref bool bHandled)
        {
            if(this.m_OnDocumentBeginPrintPageDelegate != null)
            {
                // The per-page event passes wParam and lParam through unchanged, just as the
                // document-level event does.
                this.m_OnDocumentBeginPrintPageDelegate(Doc, wParam, lParam, ref bHandled);
            }
        }

        public void OnDocumentEndPrintPage(ISPDocument Doc, uint wParam, uint lParam)
        {
            // No ref flag here, so this event only notifies.
            if(this.m_OnDocumentEndPrintPageDelegate != null)
            {
                this.m_OnDocumentEndPrintPageDelegate(Doc, wParam, lParam);
            }
        }

        public void OnExecuteURI(string szURI)
        {
            if(this.m_OnExecuteURIDelegate != null)
            {
                // szURI is passed on as given, null included; this class neither parses nor opens
                // it.
                this.m_OnExecuteURIDelegate(szURI);
            }
        }

        /// <summary>
        /// szJS is forwarded unchanged; this class never evaluates it.
        /// </summary>
        public void OnFieldJavaScriptAction(ISPField Field, string szJS, uint wParam, uint lParam)
        {
            if(this.m_OnFieldJavaScriptActionDelegate != null)
            {
                // Field, wParam and lParam are forwarded in the same call as the script text.
                this.m_OnFieldJavaScriptActionDelegate(Field, szJS, wParam, lParam);
            }
        }

        /// <summary>
        /// All three parameters are ref: a handler can write pParam, vSignResult and bHandled, and
        /// those values go back to the caller. With no handler, all three stay as the caller passed
        /// them.
        /// </summary>
        public void OnPKCS1Signature(ref byte pParam, ref object vSignResult, ref bool bHandled)
        {
            if(this.m_OnPKCS1SignatureDelegate != null)
            {
                // In C#, pParam is a reference to a single byte, so assigning it changes that one
                // byte in the caller's storage. Any object assigned to vSignResult replaces the
                // caller's value.
                this.m_OnPKCS1SignatureDelegate(ref pParam, ref vSignResult, ref bHandled);
            }
        }

        public void OnBookmarkItemSelected(ISPBookmark BookmarkItem, string szTitle, uint wParam, uint lParam)
        {
            if(this.m_OnBookmarkItemSelectedDelegate != null)
            {
                // The bookmark object and its title string are forwarded side by side, with no
                // check that they agree.
                this.m_OnBookmarkItemSelectedDelegate(BookmarkItem, szTitle, wParam, lParam);
            }
        }

        public void OnAnnotAdd(ISPAnnot pAnnot, uint wParam, uint lParam)
        {
            if(this.m_OnAnnotAddDelegate != null)
            {
                // The annotation events share one shape: the annotation plus two uint values, all
                // forwarded unchanged.
                this.m_OnAnnotAddDelegate(pAnnot, wParam, lParam);
            }
        }

        public void OnAnnotDel(ISPAnnot pAnnot, uint wParam, uint lParam)
        {
            // A delete notification has no flag, so a handler cannot report back to the caller
            // through this call.
            if(this.m_OnAnnotDelDelegate != null)
            {
                this.m_OnAnnotDelDelegate(pAnnot, wParam, lParam);
            }
        }

        public void OnAnnotFinished(ISPAnnot pAnnot, uint wParam, uint lParam)
        {
            // Forwarded in the same way as add and delete, with pAnnot as the first argument.
            if(this.m_OnAnnotFinishedDelegate != null)
            {
                this.m_OnAnnotFinishedDelegate(pAnnot, wParam, lParam);
            }
        }

        public void OnSnapShotFinished(ISPView pView, uint wParam, uint lParam)
        {
            if(this.m_OnSnapShotFinishedDelegate != null)
            {
                // The view is passed as pView with the two uint values and no result flag.
                this.m_OnSnapShotFinishedDelegate(pView, wParam, lParam);
            }
        }

        public void OnUIStateChanged(uint ulState)
        {
            if(this.m_OnUIStateChangedDelegate != null)
            {
                // ulState reaches the handler as the raw value, without being decoded here.
                this.m_OnUIStateChangedDelegate(ulState);
            }
        }

        /// <summary>
        /// bHandled is returned to the caller as the handler leaves it; with no handler the
        /// caller's value is kept.
        /// </summary>
        public void OnDocumentBeforeSave(ISPDocument Doc, ref bool bHandled)
        {
            if(this.m_OnDocumentBeforeSaveDelegate != null)
            {
                // With a handler attached, its final bHandled value is what the caller reads after
                // the call; this is the only save event that carries a flag.
                this.m_OnDocumentBeforeSaveDelegate(Doc, ref bHandled);
            }
        }

        public void OnDocumentAfterSave(ISPDocument Doc)
        {
            if(this.m_OnDocumentAfterSaveDelegate != null)
            {
                // After-save carries only the document, with no flag to return.
                this.m_OnDocumentAfterSaveDelegate(Doc);
            }
        }

        /// <summary>
        /// The internal constructor means only code in the same assembly can create an instance.
        /// Each assignment below sets the value C# fields already start with.
        /// </summary>
        internal _ISPApplicationEvents_SinkHelper()
        {
            // The cookie starts at 0 on every new instance.
            this.m_dwCookie = 0;
            this.m_OnCommandDelegate = null;
            this.m_OnViewLButtonDownDelegate = null;
            this.m_OnViewLButtonUpDelegate = null;
            this.m_OnViewRButtonDownDelegate = null;
            this.m_OnViewRButtonUpDelegate = null;
            this.m_OnViewMouseMoveDelegate = null;
            this.m_OnViewSetCursorDelegate = null;
            this.m_OnViewContextMenuDelegate = null;
            this.m_OnDocumentOpenDelegate = null;
            this.m_OnDocumentChangedDelegate = null;
            this.m_OnDocumentCloseDelegate = null;
            this.m_OnSwitchLanguageDelegate = null;
            this.m_OnPaneChangedDelegate = null;
            this.m_OnPaneCloseDelegate = null;
            this.m_OnToolChangedDelegate = null;
            this.m_OnUpdateUIStateDelegate = null;
            this.m_OnViewLButtonDblClkDelegate = null;
            this.m_OnViewPaintDelegate = null;
            this.m_OnViewKeyDownDelegate = null;
            this.m_OnViewCharDelegate = null;
            this.m_OnViewKillFocusDelegate = null;
            this.m_OnDocumentChangingDelegate = null;
            this.m_OnViewKeyUpDelegate = null;
            this.m_OnFieldLButtonDownDelegate = null;
            this.m_OnFieldLButtonUpDelegate = null;
            this.m_OnAddinEventInvokeDelegate = null;
            this.m_OnPageCountChangedDelegate = null;
            this.m_OnAttachmentCountChangedDelegate = null;
            this.m_OnTimeStampDelegate = null;
            this.m_OnApplicationCreateDelegate = null;
            this.m_OnApplicationDestroyDelegate = null;
            this.m_OnApplicationSizeDelegate = null;
            this.m_OnToolBarStateChangedDelegate = null;
            this.m_OnDocumentBeginPrintDelegate = null;
            this.m_OnDocumentEndPrintDelegate = null;
            this.m_OnDocumentBeginPrintPageDelegate = null;
            this.m_OnDocumentEndPrintPageDelegate = null;
            this.m_OnExecuteURIDelegate = null;
            this.m_OnFieldJavaScriptActionDelegate = null;
            this.m_OnPKCS1SignatureDelegate = null;
            this.m_OnBookmarkItemSelectedDelegate = null;
            this.m_OnAnnotAddDelegate = null;
            this.m_OnAnnotDelDelegate = null;
            this.m_OnAnnotFinishedDelegate = null;
            this.m_OnSnapShotFinishedDelegate = null;
            this.m_OnUIStateChangedDelegate = null;
            this.m_OnDocumentBeforeSaveDelegate = null;
            // Once construction finishes, every event method returns without effect until its
            // field is assigned.
            this.m_OnDocumentAfterSaveDelegate = null;
        }
    }
}
