/*
 * Bridges .NET event subscriptions to a COM source's connection point for one outgoing events
 * interface. Every handler added to any event gets its own sink object. That sink is registered
 * with the connection point through Advise and kept in a list, together with the cookie the
 * registration returned. Removing a handler finds the first sink whose field for that event equals
 * the handler, unregisters it with Unadvise and drops it from the list. When the last sink goes,
 * the connection point is released and the state reset, so the next subscription looks it up
 * again; changes to the shared list and connection point happen under a lock on the instance.
 */
namespace ralreVio {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _ISPApplicationEvents_EventProvider : _ISPApplicationEvents_Event, IDisposable {
        /// <summary>
        /// Interface ID of the events interface whose connection point is requested from the
        /// source. Init copies it into a local because a static readonly field cannot be passed by
        /// ref outside a static constructor.
        /// </summary>
        private static readonly Guid EventsInterfaceId = new Guid("D64C07E6-DD2A-470C-A909-48B387C4352A");

        /// <summary>
        /// Set once by the constructor and read only by Init to look up the connection point, so it
        /// outlives every reset of the two fields below.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per active handler, in subscription order. It is null before the first
        /// add and again after the last remove, which is why RemoveSink checks it for null before
        /// scanning.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null both before the first subscription and after the last handler is removed; AddSink
        /// treats null as the signal to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast happens here, so a source that does not expose IConnectionPointContainer fails
        /// with InvalidCastException at construction rather than at the first subscription. No
        /// connection point is looked up yet.
        /// </summary>
        public _ISPApplicationEvents_EventProvider(object source) {
            m_ConnectionPointContainer = (IConnectionPointContainer)source;
        }

        /// <summary>
        /// Lazily fetches the connection point and starts an empty sink list. It is called only
        /// from AddSink while the lock is held, so two threads subscribing at once cannot both run
        /// it.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid interfaceId = EventsInterfaceId;
            // If the source cannot supply this connection point, the call throws and the fields
            // below keep their previous values, so a later subscription tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Shared body of every add accessor. In each accessor below, the attach callback stores
        /// the new handler in the single delegate field of the fresh sink that belongs to the event
        /// being subscribed, so each sink carries one handler.
        /// </summary>
        private void AddSink(Action<_ISPApplicationEvents_SinkHelper> attach) {
            lock (this) {
                // Runs on the first subscription, or the first one after the last handler was
                // removed: the connection point is looked up again.
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ISPApplicationEvents_SinkHelper sink = new _ISPApplicationEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink with the COM source; the returned cookie is the handle
                // Unadvise needs later. If Advise throws, the sink never reaches the list, so
                // there is nothing to undo.
                m_ConnectionPoint.Advise(sink, out cookie);
                // Stored on the sink itself so RemoveSink can unregister it without a separate
                // lookup table.
                sink.m_dwCookie = cookie;
                // The handler is set after Advise, so the sink is already registered for a moment
                // before its delegate field is filled.
                attach(sink);
                // Example: adding the same handler to OnCommand twice runs this path twice and
                // leaves two sinks, each advised with its own cookie.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Shared body of every remove accessor. getHandler reads the delegate field for the event
        /// being unsubscribed, and a sink whose field is null there is passed over. Only the first
        /// match is removed: with the two OnCommand sinks from the example above, one remove leaves
        /// one sink still advised.
        /// </summary>
        private void RemoveSink(Func<_ISPApplicationEvents_SinkHelper, Delegate> getHandler, Delegate handler) {
            lock (this) {
                // Nothing has been subscribed since construction or since the last sink was
                // removed, so removal does nothing.
                if (m_aEventSinkHelpers == null) {
                    return;
                }
                // Captured before RemoveAt shrinks the list. It is still usable because the loop
                // breaks right after a removal, and it tells how many sinks existed before this
                // one was taken out.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++) {
                    _ISPApplicationEvents_SinkHelper sink = (_ISPApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
                    Delegate current = getHandler(sink);
                    // Delegate equality compares target and method list, so a handler built again
                    // from the same instance method matches. A handler that was never added
                    // matches nothing, and the call returns with no change.
                    if (current != null && current.Equals(handler)) {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Uses the cookie saved in AddSink to stop the source from calling this
                        // sink.
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        // count held the size before removal, so a value of 1 means the list is
                        // now empty. Example: with three sinks, count is 3 and the connection
                        // point stays; with one, it is released and both fields are nulled, so the
                        // next AddSink calls Init.
                        if (count <= 1) {
                            // Drops the runtime callable wrapper's reference to the connection
                            // point obtained in Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Stops after one match, so the index and count captured above are never
                        // used on the shortened list.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each event below follows this pattern, differing only in the sink field it sets and
        /// reads. An add calls AddSink, which advises a new sink every time; a remove cancels at
        /// most one sink.
        /// </summary>
        public event _ISPApplicationEvents_OnCommandEventHandler OnCommand {
            add { AddSink(sink => sink.m_OnCommandDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnCommandDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewLButtonDownEventHandler OnViewLButtonDown {
            add { AddSink(sink => sink.m_OnViewLButtonDownDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewLButtonDownDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewLButtonUpEventHandler OnViewLButtonUp {
            add { AddSink(sink => sink.m_OnViewLButtonUpDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewLButtonUpDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewRButtonDownEventHandler OnViewRButtonDown {
            add { AddSink(sink => sink.m_OnViewRButtonDownDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewRButtonDownDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewRButtonUpEventHandler OnViewRButtonUp {
            add { AddSink(sink => sink.m_OnViewRButtonUpDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewRButtonUpDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewMouseMoveEventHandler OnViewMouseMove {
            add { AddSink(sink => sink.m_OnViewMouseMoveDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewMouseMoveDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewSetCursorEventHandler OnViewSetCursor {
            add { AddSink(sink => sink.m_OnViewSetCursorDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewSetCursorDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewContextMenuEventHandler OnViewContextMenu {
            add { AddSink(sink => sink.m_OnViewContextMenuDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewContextMenuDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentOpenEventHandler OnDocumentOpen {
            add { AddSink(sink => sink.m_OnDocumentOpenDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentOpenDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentChangedEventHandler OnDocumentChanged {
            add { AddSink(sink => sink.m_OnDocumentChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentChangedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentCloseEventHandler OnDocumentClose {
            add { AddSink(sink => sink.m_OnDocumentCloseDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentCloseDelegate, value); }
        }

        public event _ISPApplicationEvents_OnSwitchLanguageEventHandler OnSwitchLanguage {
            add { AddSink(sink => sink.m_OnSwitchLanguageDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnSwitchLanguageDelegate, value); }
        }

        public event _ISPApplicationEvents_OnPaneChangedEventHandler OnPaneChanged {
            add { AddSink(sink => sink.m_OnPaneChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnPaneChangedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnPaneCloseEventHandler OnPaneClose {
            add { AddSink(sink => sink.m_OnPaneCloseDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnPaneCloseDelegate, value); }
        }

        public event _ISPApplicationEvents_OnToolChangedEventHandler OnToolChanged {
            add { AddSink(sink => sink.m_OnToolChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnToolChangedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnUpdateUIStateEventHandler OnUpdateUIState {
            add { AddSink(sink => sink.m_OnUpdateUIStateDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnUpdateUIStateDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewLButtonDblClkEventHandler OnViewLButtonDblClk {
            add { AddSink(sink => sink.m_OnViewLButtonDblClkDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewLButtonDblClkDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewPaintEventHandler OnViewPaint {
            add { AddSink(sink => sink.m_OnViewPaintDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewPaintDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewKeyDownEventHandler OnViewKeyDown {
            add { AddSink(sink => sink.m_OnViewKeyDownDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewKeyDownDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewCharEventHandler OnViewChar {
            add { AddSink(sink => sink.m_OnViewCharDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewCharDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewKillFocusEventHandler OnViewKillFocus {
            add { AddSink(sink => sink.m_OnViewKillFocusDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewKillFocusDelegate, value); }
        }

        /// <summary>
        /// Removal here compares only each sink's m_OnDocumentChangingDelegate field against the
        /// handler.
        /// </summary>
        public event _ISPApplicationEvents_OnDocumentChangingEventHandler OnDocumentChanging {
            add { AddSink(sink => sink.m_OnDocumentChangingDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentChangingDelegate, value); }
        }

        public event _ISPApplicationEvents_OnViewKeyUpEventHandler OnViewKeyUp {
            add { AddSink(sink => sink.m_OnViewKeyUpDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnViewKeyUpDelegate, value); }
        }

        public event _ISPApplicationEvents_OnFieldLButtonDownEventHandler OnFieldLButtonDown {
            add { AddSink(sink => sink.m_OnFieldLButtonDownDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnFieldLButtonDownDelegate, value); }
        }

        public event _ISPApplicationEvents_OnFieldLButtonUpEventHandler OnFieldLButtonUp {
            add { AddSink(sink => sink.m_OnFieldLButtonUpDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnFieldLButtonUpDelegate, value); }
        }

        public event _ISPApplicationEvents_OnAddinEventInvokeEventHandler OnAddinEventInvoke {
            add { AddSink(sink => sink.m_OnAddinEventInvokeDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnAddinEventInvokeDelegate, value); }
        }

        public event _ISPApplicationEvents_OnPageCountChangedEventHandler OnPageCountChanged {
            add { AddSink(sink => sink.m_OnPageCountChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnPageCountChangedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnAttachmentCountChangedEventHandler OnAttachmentCountChanged {
            add { AddSink(sink => sink.m_OnAttachmentCountChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnAttachmentCountChangedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnTimeStampEventHandler OnTimeStamp {
            add { AddSink(sink => sink.m_OnTimeStampDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnTimeStampDelegate, value); }
        }

        public event _ISPApplicationEvents_OnApplicationCreateEventHandler OnApplicationCreate {
            add { AddSink(sink => sink.m_OnApplicationCreateDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnApplicationCreateDelegate, value); }
        }

        public event _ISPApplicationEvents_OnApplicationDestroyEventHandler OnApplicationDestroy {
            add { AddSink(sink => sink.m_OnApplicationDestroyDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnApplicationDestroyDelegate, value); }
        }

        public event _ISPApplicationEvents_OnApplicationSizeEventHandler OnApplicationSize {
            add { AddSink(sink => sink.m_OnApplicationSizeDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnApplicationSizeDelegate, value); }
        }

        public event _ISPApplicationEvents_OnToolBarStateChangedEventHandler OnToolBarStateChanged {
            add { AddSink(sink => sink.m_OnToolBarStateChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnToolBarStateChangedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentBeginPrintEventHandler OnDocumentBeginPrint {
            add { AddSink(sink => sink.m_OnDocumentBeginPrintDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentBeginPrintDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentEndPrintEventHandler OnDocumentEndPrint {
            add { AddSink(sink => sink.m_OnDocumentEndPrintDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentEndPrintDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentBeginPrintPageEventHandler OnDocumentBeginPrintPage {
            add { AddSink(sink => sink.m_OnDocumentBeginPrintPageDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentBeginPrintPageDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentEndPrintPageEventHandler OnDocumentEndPrintPage {
            add { AddSink(sink => sink.m_OnDocumentEndPrintPageDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentEndPrintPageDelegate, value); }
        }

        public event _ISPApplicationEvents_OnExecuteURIEventHandler OnExecuteURI {
            add { AddSink(sink => sink.m_OnExecuteURIDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnExecuteURIDelegate, value); }
        }

        public event _ISPApplicationEvents_OnFieldJavaScriptActionEventHandler OnFieldJavaScriptAction {
            add { AddSink(sink => sink.m_OnFieldJavaScriptActionDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnFieldJavaScriptActionDelegate, value); }
        }

        public event _ISPApplicationEvents_OnPKCS1SignatureEventHandler OnPKCS1Signature {
            add { AddSink(sink => sink.m_OnPKCS1SignatureDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnPKCS1SignatureDelegate, value); }
        }

        public event _ISPApplicationEvents_OnBookmarkItemSelectedEventHandler OnBookmarkItemSelected {
            add { AddSink(sink => sink.m_OnBookmarkItemSelectedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnBookmarkItemSelectedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnAnnotAddEventHandler OnAnnotAdd {
            add { AddSink(sink => sink.m_OnAnnotAddDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnAnnotAddDelegate, value); }
        }

        public event _ISPApplicationEvents_OnAnnotDelEventHandler OnAnnotDel {
            add { AddSink(sink => sink.m_OnAnnotDelDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnAnnotDelDelegate, value); }
        }

        public event _ISPApplicationEvents_OnAnnotFinishedEventHandler OnAnnotFinished {
            add { AddSink(sink => sink.m_OnAnnotFinishedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnAnnotFinishedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnSnapShotFinishedEventHandler OnSnapShotFinished {
            add { AddSink(sink => sink.m_OnSnapShotFinishedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnSnapShotFinishedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnUIStateChangedEventHandler OnUIStateChanged {
            add { AddSink(sink => sink.m_OnUIStateChangedDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnUIStateChangedDelegate, value); }
        }

        public event _ISPApplicationEvents_OnDocumentBeforeSaveEventHandler OnDocumentBeforeSave {
            add { AddSink(sink => sink.m_OnDocumentBeforeSaveDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentBeforeSaveDelegate, value); }
        }

        /// <summary>
        /// As with every event above, a handler subscribed twice must be removed twice before its
        /// sinks stop receiving calls.
        /// </summary>
        public event _ISPApplicationEvents_OnDocumentAfterSaveEventHandler OnDocumentAfterSave {
            add { AddSink(sink => sink.m_OnDocumentAfterSaveDelegate = value); }
            remove { RemoveSink(sink => sink.m_OnDocumentAfterSaveDelegate, value); }
        }

        /// <summary>
        /// Runs Cleanup and then tells the garbage collector not to call a finalizer for this
        /// instance, so no finalizer runs for it afterwards.
        /// </summary>
        public void Dispose() {
            Cleanup();
            GC.SuppressFinalize(this);
        }
    }
}
