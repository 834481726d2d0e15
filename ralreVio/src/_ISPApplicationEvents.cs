/*
 * Declares the managed binding for an application's outgoing COM event interface. It has three
 * parts: the dispatch interface with one method per DispId, the event-side interface the runtime
 * exposes for it, and one delegate per callback. The source calls the dispatch methods, and the
 * event provider named in the ComEventInterface attribute turns each call into a call on the
 * delegates subscribed to the event of the same name. Most callbacks only pass data to the
 * handler. Those with ref parameters also let a subscriber write a value that travels back to the
 * source after the handler returns. A method, its event and its delegate share a name and must
 * share a parameter list.
 */
namespace ralreVio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The source raises these callbacks through IDispatch, so each call is matched to a method by
    /// its DispId, not by where the method sits in this list. Reordering methods is harmless, but
    /// changing or reusing a DispId sends that event to the wrong handler or to none.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("D64C07E6-DD2A-470C-A909-48B387C4352A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _ISPApplicationEvents {
        
        /// <summary>
        /// ulNotifyCode comes before ulID. Both are the same type, so swapping them compiles
        /// without error but reads each value as the other.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In] uint ulNotifyCode, [In] uint ulID);
        /// <summary>
        /// bHandled is both in and out, so the value the handler leaves in it is returned to the
        /// viewer. The same holds for every view, field, print and save callback that carries this
        /// parameter.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewLButtonDown([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// Has the same shape as DispId 2: a view, two 64-bit message words, and bHandled returned
        /// to the viewer. Because the two signatures are identical, only the DispId tells button-up
        /// from button-down, and a swapped number would still compile.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewLButtonUp([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// The right-button pair at DispIds 4 and 5 mirrors the left-button pair at 2 and 3. This
        /// binding passes wParam and lParam through as unsigned 64-bit values and does not convert
        /// them.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewRButtonDown([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewRButtonUp([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// Has the same signature as the button callbacks, so one method can be subscribed to both
        /// the click and move events. Attached here, it runs on every move.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewMouseMove([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// The viewer receives whatever value is left in bHandled when the handler returns. If the
        /// handler does not touch it, that is the value it arrived with.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewSetCursor([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// Like the other view callbacks at DispIds 2 to 8, this passes the view first and bHandled
        /// last. The matching delegate must keep the same order of all four parameters.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewContextMenu([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// The document callbacks at DispIds 9, 10 and 11 take only the document and return
        /// nothing. A subscriber can observe these calls but cannot pass a value back through them.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentOpen([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentChanged([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentClose([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
        /// <summary>
        /// Lcid is a signed int, unlike the uint identifiers elsewhere in this interface. The
        /// delegate keeps the same type so the value reaches the handler unchanged.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSwitchLanguage([In] int Lcid);
        /// <summary>
        /// The pane callbacks pass an ISPPane instead of a document or view, and neither returns a
        /// value.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPaneChanged([In, MarshalAs(UnmanagedType.Interface)] ISPPane Pane);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPaneClose([In, MarshalAs(UnmanagedType.Interface)] ISPPane Pane);
        /// <summary>
        /// ulPrev and ulNext are both unsigned identifiers of the same type. Their order decides
        /// which one is the outgoing tool and which is the incoming one.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnToolChanged([In] uint ulPrev, [In] uint ulNext);
        /// <summary>
        /// This takes the document, while OnUIStateChanged at DispId 46 takes only a uint state.
        /// They are separate callbacks with separate events and delegates.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUpdateUIState([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
        /// <summary>
        /// Double-click is numbered 17, after the document and pane callbacks, although its shape
        /// matches the view callbacks at 2 to 8. Where it sits in this list has no effect on
        /// binding.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewLButtonDblClk([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// Paint carries bHandled like the input callbacks, so a paint handler can return a value
        /// to the viewer through it.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewPaint([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// DispIds 19, 20 and 23 form the keyboard group, but 23 is declared after DispId 22. Each
        /// is still bound by its own number.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewKeyDown([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewChar([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// Unlike the other view callbacks, this carries neither the message words nor bHandled, so
        /// the handler receives only the view.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewKillFocus([In, MarshalAs(UnmanagedType.Interface)] ISPView View);
        /// <summary>
        /// DispId 22 follows DispId 21 but is declared between the changed and key events. The
        /// numbering, not the position in this list, links it to the document events.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentChanging([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnViewKeyUp([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
        /// <summary>
        /// The field callbacks pass the view and the field in place of wParam and lParam, and keep
        /// bHandled as the last, in/out parameter.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFieldLButtonDown([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In, MarshalAs(UnmanagedType.Interface)] ISPField Field, [In] [Out] ref bool bHandled);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFieldLButtonUp([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In, MarshalAs(UnmanagedType.Interface)] ISPField Field, [In] [Out] ref bool bHandled);
        /// <summary>
        /// EventName arrives as a BSTR turned into a string. Addin arrives as an IDispatch
        /// reference typed only as object, so a handler must cast it or late-bind to use it. Here
        /// wParam and lParam are uint, not the ulong of the view callbacks.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAddinEventInvoke([In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.IDispatch)] object Addin, [In] uint wParam, [In] uint lParam);
        /// <summary>
        /// The page-count and attachment-count callbacks pass only the document. No count is
        /// carried in the call itself.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPageCountChanged([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAttachmentCountChanged([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
        /// <summary>
        /// ulEventID and ulStatus share a type, so their order must match the source. Swapping them
        /// compiles but exchanges the two values.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTimeStamp([In] uint ulEventID, [In] uint ulStatus);
        /// <summary>
        /// App is typed as the SPApplication coclass rather than an ISP interface. The same applies
        /// to the create, destroy and size callbacks.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnApplicationCreate([In, MarshalAs(UnmanagedType.Interface)] SPApplication App);
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnApplicationDestroy([In, MarshalAs(UnmanagedType.Interface)] SPApplication App);
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnApplicationSize([In, MarshalAs(UnmanagedType.Interface)] SPApplication App);
        /// <summary>
        /// The numeric ulID comes first and the command bar second. The delegate for this callback
        /// keeps the same order.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnToolBarStateChanged([In] uint ulID, [In, MarshalAs(UnmanagedType.Interface)] ISPCommandBar pBar);
        /// <summary>
        /// BeginPrint and BeginPrintPage return bHandled to the viewer, while EndPrint and
        /// EndPrintPage do not. Only the begin events can pass a decision back.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentBeginPrint([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam, [In] [Out] ref bool bHandled);
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentEndPrint([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam);
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentBeginPrintPage([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam, [In] [Out] ref bool bHandled);
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentEndPrintPage([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam);
        /// <summary>
        /// The URI is handed to the handler as a string. The callback returns nothing, so the
        /// handler has no way to report back through it.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExecuteURI([In, MarshalAs(UnmanagedType.BStr)] string szURI);
        /// <summary>
        /// Passes the field, the script text as a string, and two uint words. There is no bHandled,
        /// so nothing flows back from the handler.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFieldJavaScriptAction([In, MarshalAs(UnmanagedType.Interface)] ISPField Field, [In, MarshalAs(UnmanagedType.BStr)] string szJS, [In] uint wParam, [In] uint lParam);
        /// <summary>
        /// pParam is a ref to a single byte, so the managed signature exposes one byte by
        /// reference, not an array. vSignResult is in/out and marshalled as a VARIANT, because
        /// UnmanagedType.Struct on an object means VARIANT. Whatever the handler stores there is
        /// returned with bHandled.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPKCS1Signature([In] ref System.Byte pParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vSignResult, [In] [Out] ref bool bHandled);
        /// <summary>
        /// The title arrives as its own string alongside the bookmark object.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBookmarkItemSelected([In, MarshalAs(UnmanagedType.Interface)] ISPBookmark BookmarkItem, [In, MarshalAs(UnmanagedType.BStr)] string szTitle, [In] uint wParam, [In] uint lParam);
        /// <summary>
        /// DispIds 42 to 44 share one shape: an annotation and two uint words. Only the number
        /// separates the add, delete and finished callbacks.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnnotAdd([In, MarshalAs(UnmanagedType.Interface)] ISPAnnot pAnnot, [In] uint wParam, [In] uint lParam);
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnnotDel([In, MarshalAs(UnmanagedType.Interface)] ISPAnnot pAnnot, [In] uint wParam, [In] uint lParam);
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAnnotFinished([In, MarshalAs(UnmanagedType.Interface)] ISPAnnot pAnnot, [In] uint wParam, [In] uint lParam);
        /// <summary>
        /// The view parameter is named pView here rather than View, but its type and position are
        /// what the delegate must keep.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSnapShotFinished([In, MarshalAs(UnmanagedType.Interface)] ISPView pView, [In] uint wParam, [In] uint lParam);
        /// <summary>
        /// The single uint state is passed on as it is. This binding gives no meaning to its
        /// values.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnUIStateChanged([In] uint ulState);
        /// <summary>
        /// This is the only save callback that returns bHandled. The after-save callback only
        /// reports the document.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentBeforeSave([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] [Out] ref bool bHandled);
        /// <summary>
        /// DispId 48 is the highest number in use, so a new callback needs a number not taken
        /// above.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDocumentAfterSave([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    }
    
    /// <summary>
    /// The managed event side of _ISPApplicationEvents. For a COM object the runtime reads the
    /// ComEventInterface attribute and creates _ISPApplicationEvents_EventProvider, which advises
    /// one sink per handler on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_ISPApplicationEvents), typeof(_ISPApplicationEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisibleAttribute(false)]
    public interface _ISPApplicationEvents_Event {
        /// <summary>
        /// Events are listed in the same order as the interface methods. Keeping the two lists
        /// aligned makes it easy to check that every callback has its event.
        /// </summary>
        event _ISPApplicationEvents_OnCommandEventHandler OnCommand;
        event _ISPApplicationEvents_OnViewLButtonDownEventHandler OnViewLButtonDown;
        event _ISPApplicationEvents_OnViewLButtonUpEventHandler OnViewLButtonUp;
        event _ISPApplicationEvents_OnViewRButtonDownEventHandler OnViewRButtonDown;
        event _ISPApplicationEvents_OnViewRButtonUpEventHandler OnViewRButtonUp;
        event _ISPApplicationEvents_OnViewMouseMoveEventHandler OnViewMouseMove;
        event _ISPApplicationEvents_OnViewSetCursorEventHandler OnViewSetCursor;
        event _ISPApplicationEvents_OnViewContextMenuEventHandler OnViewContextMenu;
        event _ISPApplicationEvents_OnDocumentOpenEventHandler OnDocumentOpen;
        event _ISPApplicationEvents_OnDocumentChangedEventHandler OnDocumentChanged;
        event _ISPApplicationEvents_OnDocumentCloseEventHandler OnDocumentClose;
        event _ISPApplicationEvents_OnSwitchLanguageEventHandler OnSwitchLanguage;
        event _ISPApplicationEvents_OnPaneChangedEventHandler OnPaneChanged;
        event _ISPApplicationEvents_OnPaneCloseEventHandler OnPaneClose;
        event _ISPApplicationEvents_OnToolChangedEventHandler OnToolChanged;
        event _ISPApplicationEvents_OnUpdateUIStateEventHandler OnUpdateUIState;
        event _ISPApplicationEvents_OnViewLButtonDblClkEventHandler OnViewLButtonDblClk;
        event _ISPApplicationEvents_OnViewPaintEventHandler OnViewPaint;
        event _ISPApplicationEvents_OnViewKeyDownEventHandler OnViewKeyDown;
        event _ISPApplicationEvents_OnViewCharEventHandler OnViewChar;
        /// <summary>
        /// OnViewKillFocus subscribers get only the view and have no ref parameter, so they cannot
        /// return a value.
        /// </summary>
        event _ISPApplicationEvents_OnViewKillFocusEventHandler OnViewKillFocus;
        event _ISPApplicationEvents_OnDocumentChangingEventHandler OnDocumentChanging;
        event _ISPApplicationEvents_OnViewKeyUpEventHandler OnViewKeyUp;
        event _ISPApplicationEvents_OnFieldLButtonDownEventHandler OnFieldLButtonDown;
        event _ISPApplicationEvents_OnFieldLButtonUpEventHandler OnFieldLButtonUp;
        /// <summary>
        /// OnAddinEventInvoke subscribers receive the add-in as a late-bound object.
        /// </summary>
        event _ISPApplicationEvents_OnAddinEventInvokeEventHandler OnAddinEventInvoke;
        event _ISPApplicationEvents_OnPageCountChangedEventHandler OnPageCountChanged;
        event _ISPApplicationEvents_OnAttachmentCountChangedEventHandler OnAttachmentCountChanged;
        /// <summary>
        /// OnTimeStamp handlers receive the event id first and the status second.
        /// </summary>
        event _ISPApplicationEvents_OnTimeStampEventHandler OnTimeStamp;
        event _ISPApplicationEvents_OnApplicationCreateEventHandler OnApplicationCreate;
        event _ISPApplicationEvents_OnApplicationDestroyEventHandler OnApplicationDestroy;
        event _ISPApplicationEvents_OnApplicationSizeEventHandler OnApplicationSize;
        event _ISPApplicationEvents_OnToolBarStateChangedEventHandler OnToolBarStateChanged;
        /// <summary>
        /// Of the four print events, only OnDocumentBeginPrint and OnDocumentBeginPrintPage have
        /// delegates with a ref bHandled.
        /// </summary>
        event _ISPApplicationEvents_OnDocumentBeginPrintEventHandler OnDocumentBeginPrint;
        event _ISPApplicationEvents_OnDocumentEndPrintEventHandler OnDocumentEndPrint;
        event _ISPApplicationEvents_OnDocumentBeginPrintPageEventHandler OnDocumentBeginPrintPage;
        event _ISPApplicationEvents_OnDocumentEndPrintPageEventHandler OnDocumentEndPrintPage;
        event _ISPApplicationEvents_OnExecuteURIEventHandler OnExecuteURI;
        event _ISPApplicationEvents_OnFieldJavaScriptActionEventHandler OnFieldJavaScriptAction;
        /// <summary>
        /// An OnPKCS1Signature handler returns its result by assigning vSignResult and bHandled,
        /// both of which are passed by ref.
        /// </summary>
        event _ISPApplicationEvents_OnPKCS1SignatureEventHandler OnPKCS1Signature;
        event _ISPApplicationEvents_OnBookmarkItemSelectedEventHandler OnBookmarkItemSelected;
        event _ISPApplicationEvents_OnAnnotAddEventHandler OnAnnotAdd;
        event _ISPApplicationEvents_OnAnnotDelEventHandler OnAnnotDel;
        event _ISPApplicationEvents_OnAnnotFinishedEventHandler OnAnnotFinished;
        event _ISPApplicationEvents_OnSnapShotFinishedEventHandler OnSnapShotFinished;
        event _ISPApplicationEvents_OnUIStateChangedEventHandler OnUIStateChanged;
        /// <summary>
        /// OnDocumentBeforeSave is the only save event whose handlers can return a value.
        /// </summary>
        event _ISPApplicationEvents_OnDocumentBeforeSaveEventHandler OnDocumentBeforeSave;
        /// <summary>
        /// This event closes the list at the last DispId. A new callback needs an event here as
        /// well as a method and a delegate.
        /// </summary>
        event _ISPApplicationEvents_OnDocumentAfterSaveEventHandler OnDocumentAfterSave;
    }
    
    /// <summary>
    /// These delegates are hidden from COM and exist only for managed subscribers. Each one repeats
    /// the parameter list and marshalling of the interface method it is named after. If one of them
    /// diverges from its method, a handler of that type no longer fits the callback it is meant
    /// for.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnAddinEventInvokeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.IDispatch)] object Addin, [In] uint wParam, [In] uint lParam);
    /// <summary>
    /// Delegates are sorted by name, not by DispId. Their order does not matter, only that each
    /// parameter list matches its method.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnAnnotAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPAnnot pAnnot, [In] uint wParam, [In] uint lParam);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnAnnotDelEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPAnnot pAnnot, [In] uint wParam, [In] uint lParam);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnAnnotFinishedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPAnnot pAnnot, [In] uint wParam, [In] uint lParam);
    /// <summary>
    /// The three application delegates keep the SPApplication coclass type used by their interface
    /// methods.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnApplicationCreateEventHandler([In, MarshalAs(UnmanagedType.Interface)] SPApplication App);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnApplicationDestroyEventHandler([In, MarshalAs(UnmanagedType.Interface)] SPApplication App);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnApplicationSizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] SPApplication App);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnAttachmentCountChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnBookmarkItemSelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPBookmark BookmarkItem, [In, MarshalAs(UnmanagedType.BStr)] string szTitle, [In] uint wParam, [In] uint lParam);
    /// <summary>
    /// ulNotifyCode comes before ulID, as in DispId 1. Both are uint, so swapping them here would
    /// compile and reverse the two values.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnCommandEventHandler([In] uint ulNotifyCode, [In] uint ulID);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentAfterSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    /// <summary>
    /// This delegate must keep bHandled as ref, matching DispId 47. A by-value parameter would stop
    /// the handler's value from being returned to the viewer.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentBeforeSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] [Out] ref bool bHandled);
    /// <summary>
    /// ref bHandled mirrors DispId 34. The uint wParam and lParam also match the interface, not the
    /// 64-bit view events.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentBeginPrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam, [In] [Out] ref bool bHandled);
    /// <summary>
    /// This delegate mirrors DispId 36, including the ref bHandled.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentBeginPrintPageEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentChangingEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentEndPrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentEndPrintPageEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc, [In] uint wParam, [In] uint lParam);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnDocumentOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    /// <summary>
    /// szURI is a string marshalled as a BSTR, the same as in DispId 38.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnExecuteURIEventHandler([In, MarshalAs(UnmanagedType.BStr)] string szURI);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnFieldJavaScriptActionEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPField Field, [In, MarshalAs(UnmanagedType.BStr)] string szJS, [In] uint wParam, [In] uint lParam);
    /// <summary>
    /// The field delegates take the view and the field, then ref bHandled, with no message words.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnFieldLButtonDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In, MarshalAs(UnmanagedType.Interface)] ISPField Field, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnFieldLButtonUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In, MarshalAs(UnmanagedType.Interface)] ISPField Field, [In] [Out] ref bool bHandled);
    /// <summary>
    /// This keeps all three ref parameters of DispId 40. Making vSignResult or bHandled by-value
    /// would stop the handler's result from reaching the source.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnPKCS1SignatureEventHandler([In] ref System.Byte pParam, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object vSignResult, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnPageCountChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnPaneChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPPane Pane);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnPaneCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPPane Pane);
    /// <summary>
    /// This keeps the pView name and the uint words of DispId 45.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnSnapShotFinishedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView pView, [In] uint wParam, [In] uint lParam);
    /// <summary>
    /// Lcid stays a signed int to match DispId 12.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnSwitchLanguageEventHandler([In] int Lcid);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnTimeStampEventHandler([In] uint ulEventID, [In] uint ulStatus);
    /// <summary>
    /// The parameter order, ulID then pBar, matches DispId 33.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnToolBarStateChangedEventHandler([In] uint ulID, [In, MarshalAs(UnmanagedType.Interface)] ISPCommandBar pBar);
    /// <summary>
    /// ulPrev comes before ulNext, as in DispId 15, so the outgoing and incoming tools reach the
    /// handler in that order.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnToolChangedEventHandler([In] uint ulPrev, [In] uint ulNext);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnUIStateChangedEventHandler([In] uint ulState);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnUpdateUIStateEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPDocument Doc);
    /// <summary>
    /// The view delegates from here to the end keep ulong wParam and lParam. Changing them to the
    /// uint used by the print and annotation delegates would break the match with their methods.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewCharEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewContextMenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewKeyDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewKeyUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    /// <summary>
    /// This is the only view delegate without message words or bHandled, matching DispId 21.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewKillFocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewLButtonDblClkEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewLButtonDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewLButtonUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewMouseMoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    /// <summary>
    /// The paint delegate keeps ref bHandled, like the input delegates around it.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewPaintEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewRButtonDownEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewRButtonUpEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
    /// <summary>
    /// This is the last delegate, for DispId 7. Every delegate in this file must change together
    /// with its interface method whenever either one changes.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _ISPApplicationEvents_OnViewSetCursorEventHandler([In, MarshalAs(UnmanagedType.Interface)] ISPView View, [In] ulong wParam, [In] ulong lParam, [In] [Out] ref bool bHandled);
}
