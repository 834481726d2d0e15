/*
 * Defines a family of plain holder classes, one per notification, and each constructor only copies
 * its arguments into public fields of the same names. No member calls another, instances share no
 * state, and no call order is needed beyond construction. The classes fall into a few shapes: a
 * view with two UInt64 words and a bool flag; a single document, pane or application reference; or
 * a reference paired with two uint words. Every field is public and writable, so any code holding
 * an instance can change it after construction.
 */
using System;
using System.Windows.Forms;

namespace AxralreVio
{
    /// <summary>
    /// Both uint fields are stored without any range check, so 0 and uint.MaxValue are kept exactly
    /// as given.
    /// </summary>
    public class _ISPApplicationEvents_OnCommandEvent
    {
        public uint ulNotifyCode;
        public uint ulID;

        public _ISPApplicationEvents_OnCommandEvent(uint ulNotifyCode, uint ulID)
        {
            this.ulNotifyCode = ulNotifyCode;
            this.ulID = ulID;
        }
    }

    /// <summary>
    /// These holders are classes, so a handler that receives an instance and sets bHandled changes
    /// the same object that every other holder of that reference sees. A struct passed by value
    /// would lose that write.
    /// </summary>
    public class _ISPApplicationEvents_OnViewLButtonDownEvent
    {
        public ralreVio.ISPView view;
        /// <summary>
        /// The UInt64 words accept the full 64-bit range. The print-related holders further down
        /// use uint instead, so moving a value across needs an explicit cast. In an unchecked
        /// context that cast keeps only the low 32 bits; for example, 0x100000001 becomes 1.
        /// </summary>
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        /// <summary>
        /// No argument is validated. A null view is stored as null and only fails later, when a
        /// reader dereferences it.
        /// </summary>
        public _ISPApplicationEvents_OnViewLButtonDownEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            // bHandled holds whatever the creator passes, because the constructor supplies no
            // default of false.
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// Same four-field layout as the left-button-down holder, but it is a separate type, so a
    /// method taking one of them cannot be handed the other.
    /// </summary>
    public class _ISPApplicationEvents_OnViewLButtonUpEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewLButtonUpEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnViewRButtonDownEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewRButtonDownEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnViewRButtonUpEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewRButtonUpEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnViewMouseMoveEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewMouseMoveEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// The constructor takes view, wParam, lParam, bHandled in declaration order. Because wParam
    /// and lParam share a type, passing them swapped still compiles and is stored unnoticed.
    /// </summary>
    public class _ISPApplicationEvents_OnViewSetCursorEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewSetCursorEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// Like the other view holders with this shape, it copies the flag in but has no member that
    /// reads it back; readers use the public field directly.
    /// </summary>
    public class _ISPApplicationEvents_OnViewContextMenuEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewContextMenuEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// Carries one document field and nothing else. The open, changed, changing, close and
    /// after-save holders are told apart only by their class type, not by any stored value.
    /// </summary>
    public class _ISPApplicationEvents_OnDocumentOpenEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnDocumentOpenEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }

    public class _ISPApplicationEvents_OnDocumentChangedEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnDocumentChangedEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }

    public class _ISPApplicationEvents_OnDocumentCloseEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnDocumentCloseEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }

    /// <summary>
    /// lcid is a signed int, so negative values are stored as given; nothing checks it against a
    /// known set of values.
    /// </summary>
    public class _ISPApplicationEvents_OnSwitchLanguageEvent
    {
        public int lcid;

        public _ISPApplicationEvents_OnSwitchLanguageEvent(int lcid)
        {
            this.lcid = lcid;
        }
    }

    /// <summary>
    /// The changed and close holders for panes have identical content, so only the type
    /// distinguishes which notification an instance stands for.
    /// </summary>
    public class _ISPApplicationEvents_OnPaneChangedEvent
    {
        public ralreVio.ISPPane pane;

        public _ISPApplicationEvents_OnPaneChangedEvent(ralreVio.ISPPane pane)
        {
            this.pane = pane;
        }
    }

    public class _ISPApplicationEvents_OnPaneCloseEvent
    {
        public ralreVio.ISPPane pane;

        public _ISPApplicationEvents_OnPaneCloseEvent(ralreVio.ISPPane pane)
        {
            this.pane = pane;
        }
    }

    /// <summary>
    /// ulPrev and ulNext are stored independently. Equal values are accepted, so a reader cannot
    /// assume the two differ.
    /// </summary>
    public class _ISPApplicationEvents_OnToolChangedEvent
    {
        public uint ulPrev;
        public uint ulNext;

        public _ISPApplicationEvents_OnToolChangedEvent(uint ulPrev, uint ulNext)
        {
            this.ulPrev = ulPrev;
            this.ulNext = ulNext;
        }
    }

    public class _ISPApplicationEvents_OnUpdateUIStateEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnUpdateUIStateEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }

    /// <summary>
    /// Shares the view, two UInt64 words and flag layout of the single-click holders, with no extra
    /// field for a click count.
    /// </summary>
    public class _ISPApplicationEvents_OnViewLButtonDblClkEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewLButtonDblClkEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnViewPaintEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewPaintEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnViewKeyDownEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewKeyDownEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnViewCharEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewCharEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// Unlike the other view holders, this one carries no words and no bHandled flag, so it gives a
    /// handler nothing to report back through.
    /// </summary>
    public class _ISPApplicationEvents_OnViewKillFocusEvent
    {
        public ralreVio.ISPView view;

        public _ISPApplicationEvents_OnViewKillFocusEvent(ralreVio.ISPView view)
        {
            this.view = view;
        }
    }

    public class _ISPApplicationEvents_OnDocumentChangingEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnDocumentChangingEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }

    /// <summary>
    /// The key-up holder has the same shape as the key-down and char holders, so all three take the
    /// same constructor arguments in the same order.
    /// </summary>
    public class _ISPApplicationEvents_OnViewKeyUpEvent
    {
        public ralreVio.ISPView view;
        public UInt64 wParam;
        public UInt64 lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnViewKeyUpEvent(ralreVio.ISPView view, UInt64 wParam, UInt64 lParam, bool bHandled)
        {
            this.view = view;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// Carries both a view and a field but no words. Nothing ties the field to that view, so a
    /// mismatched pair is accepted and stored.
    /// </summary>
    public class _ISPApplicationEvents_OnFieldLButtonDownEvent
    {
        public ralreVio.ISPView view;
        public ralreVio.ISPField field;
        public bool bHandled;

        public _ISPApplicationEvents_OnFieldLButtonDownEvent(ralreVio.ISPView view, ralreVio.ISPField field, bool bHandled)
        {
            this.view = view;
            this.field = field;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnFieldLButtonUpEvent
    {
        public ralreVio.ISPView view;
        public ralreVio.ISPField field;
        public bool bHandled;

        public _ISPApplicationEvents_OnFieldLButtonUpEvent(ralreVio.ISPView view, ralreVio.ISPField field, bool bHandled)
        {
            this.view = view;
            this.field = field;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// eventName is stored as given, null or empty included. addin is typed as object, so a reader
    /// has to test or cast it before using any specific member. Its wParam and lParam are 32-bit,
    /// unlike the UInt64 words of the view holders.
    /// </summary>
    public class _ISPApplicationEvents_OnAddinEventInvokeEvent
    {
        public string eventName;
        public object addin;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnAddinEventInvokeEvent(string eventName, object addin, uint wParam, uint lParam)
        {
            this.eventName = eventName;
            this.addin = addin;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// Only the document travels with this holder; no count value is stored here, so a reader
    /// wanting the new number must obtain it elsewhere.
    /// </summary>
    public class _ISPApplicationEvents_OnPageCountChangedEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnPageCountChangedEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }

    public class _ISPApplicationEvents_OnAttachmentCountChangedEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnAttachmentCountChangedEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }

    /// <summary>
    /// ulEventID and ulStatus are two unrelated uint values, each copied unchecked.
    /// </summary>
    public class _ISPApplicationEvents_OnTimeStampEvent
    {
        public uint ulEventID;
        public uint ulStatus;

        public _ISPApplicationEvents_OnTimeStampEvent(uint ulEventID, uint ulStatus)
        {
            this.ulEventID = ulEventID;
            this.ulStatus = ulStatus;
        }
    }

    /// <summary>
    /// The create, destroy and size holders share one identical single-field shape.
    /// </summary>
    public class _ISPApplicationEvents_OnApplicationCreateEvent
    {
        public ralreVio.SPApplication app;

        public _ISPApplicationEvents_OnApplicationCreateEvent(ralreVio.SPApplication app)
        {
            this.app = app;
        }
    }

    public class _ISPApplicationEvents_OnApplicationDestroyEvent
    {
        public ralreVio.SPApplication app;

        public _ISPApplicationEvents_OnApplicationDestroyEvent(ralreVio.SPApplication app)
        {
            this.app = app;
        }
    }

    public class _ISPApplicationEvents_OnApplicationSizeEvent
    {
        public ralreVio.SPApplication app;

        public _ISPApplicationEvents_OnApplicationSizeEvent(ralreVio.SPApplication app)
        {
            this.app = app;
        }
    }

    /// <summary>
    /// ulID and pBar are independent; a null pBar is stored alongside any ID.
    /// </summary>
    public class _ISPApplicationEvents_OnToolBarStateChangedEvent
    {
        public uint ulID;
        public ralreVio.ISPCommandBar pBar;

        public _ISPApplicationEvents_OnToolBarStateChangedEvent(uint ulID, ralreVio.ISPCommandBar pBar)
        {
            this.ulID = ulID;
            this.pBar = pBar;
        }
    }

    /// <summary>
    /// The begin-print and begin-print-page holders carry bHandled, while the matching end holders
    /// do not, so only the begin notifications give a handler a flag to set.
    /// </summary>
    public class _ISPApplicationEvents_OnDocumentBeginPrintEvent
    {
        public ralreVio.ISPDocument doc;
        public uint wParam;
        public uint lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnDocumentBeginPrintEvent(ralreVio.ISPDocument doc, uint wParam, uint lParam, bool bHandled)
        {
            this.doc = doc;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// Same document and two uint words as the begin holder, minus the flag; its constructor takes
    /// three arguments, not four.
    /// </summary>
    public class _ISPApplicationEvents_OnDocumentEndPrintEvent
    {
        public ralreVio.ISPDocument doc;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnDocumentEndPrintEvent(ralreVio.ISPDocument doc, uint wParam, uint lParam)
        {
            this.doc = doc;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    public class _ISPApplicationEvents_OnDocumentBeginPrintPageEvent
    {
        public ralreVio.ISPDocument doc;
        public uint wParam;
        public uint lParam;
        public bool bHandled;

        public _ISPApplicationEvents_OnDocumentBeginPrintPageEvent(ralreVio.ISPDocument doc, uint wParam, uint lParam, bool bHandled)
        {
            this.doc = doc;
            this.wParam = wParam;
            this.lParam = lParam;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnDocumentEndPrintPageEvent
    {
        public ralreVio.ISPDocument doc;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnDocumentEndPrintPageEvent(ralreVio.ISPDocument doc, uint wParam, uint lParam)
        {
            this.doc = doc;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// szURI is kept as a raw string. Nothing here parses it or checks that it is well formed, so
    /// malformed or empty text is stored unchanged.
    /// </summary>
    public class _ISPApplicationEvents_OnExecuteURIEvent
    {
        public string szURI;

        public _ISPApplicationEvents_OnExecuteURIEvent(string szURI)
        {
            this.szURI = szURI;
        }
    }

    /// <summary>
    /// szJS is held only as text; nothing in this class runs, parses or validates it.
    /// </summary>
    public class _ISPApplicationEvents_OnFieldJavaScriptActionEvent
    {
        public ralreVio.ISPField field;
        public string szJS;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnFieldJavaScriptActionEvent(ralreVio.ISPField field, string szJS, uint wParam, uint lParam)
        {
            this.field = field;
            this.szJS = szJS;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// pParam is a single byte and holds one value from 0 to 255. vSignResult is typed object, so a
    /// value type placed there is boxed, and a reader must unbox it to its exact type or the unbox
    /// throws InvalidCastException.
    /// </summary>
    public class _ISPApplicationEvents_OnPKCS1SignatureEvent
    {
        public byte pParam;
        public object vSignResult;
        public bool bHandled;

        public _ISPApplicationEvents_OnPKCS1SignatureEvent(byte pParam, object vSignResult, bool bHandled)
        {
            this.pParam = pParam;
            this.vSignResult = vSignResult;
            this.bHandled = bHandled;
        }
    }

    /// <summary>
    /// szTitle is passed separately from bookmarkItem rather than read from it, so the two can
    /// disagree and the class does not reconcile them.
    /// </summary>
    public class _ISPApplicationEvents_OnBookmarkItemSelectedEvent
    {
        public ralreVio.ISPBookmark bookmarkItem;
        public string szTitle;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnBookmarkItemSelectedEvent(ralreVio.ISPBookmark bookmarkItem, string szTitle, uint wParam, uint lParam)
        {
            this.bookmarkItem = bookmarkItem;
            this.szTitle = szTitle;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// The add, delete and finished holders for annotations share one layout: an annotation
    /// reference and two uint words, with no flag.
    /// </summary>
    public class _ISPApplicationEvents_OnAnnotAddEvent
    {
        public ralreVio.ISPAnnot pAnnot;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnAnnotAddEvent(ralreVio.ISPAnnot pAnnot, uint wParam, uint lParam)
        {
            this.pAnnot = pAnnot;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    public class _ISPApplicationEvents_OnAnnotDelEvent
    {
        public ralreVio.ISPAnnot pAnnot;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnAnnotDelEvent(ralreVio.ISPAnnot pAnnot, uint wParam, uint lParam)
        {
            this.pAnnot = pAnnot;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    public class _ISPApplicationEvents_OnAnnotFinishedEvent
    {
        public ralreVio.ISPAnnot pAnnot;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnAnnotFinishedEvent(ralreVio.ISPAnnot pAnnot, uint wParam, uint lParam)
        {
            this.pAnnot = pAnnot;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// Its view field is named pView rather than view as in the other view holders, so code that
    /// looks fields up by name must use this spelling.
    /// </summary>
    public class _ISPApplicationEvents_OnSnapShotFinishedEvent
    {
        public ralreVio.ISPView pView;
        public uint wParam;
        public uint lParam;

        public _ISPApplicationEvents_OnSnapShotFinishedEvent(ralreVio.ISPView pView, uint wParam, uint lParam)
        {
            this.pView = pView;
            this.wParam = wParam;
            this.lParam = lParam;
        }
    }

    /// <summary>
    /// ulState is a single uint copied unchecked; no meaning is assigned to particular values in
    /// this class.
    /// </summary>
    public class _ISPApplicationEvents_OnUIStateChangedEvent
    {
        public uint ulState;

        public _ISPApplicationEvents_OnUIStateChangedEvent(uint ulState)
        {
            this.ulState = ulState;
        }
    }

    /// <summary>
    /// The before-save holder carries bHandled, but the after-save holder does not, so only the
    /// earlier of the two gives a handler a flag to set.
    /// </summary>
    public class _ISPApplicationEvents_OnDocumentBeforeSaveEvent
    {
        public ralreVio.ISPDocument doc;
        public bool bHandled;

        public _ISPApplicationEvents_OnDocumentBeforeSaveEvent(ralreVio.ISPDocument doc, bool bHandled)
        {
            this.doc = doc;
            this.bHandled = bHandled;
        }
    }

    public class _ISPApplicationEvents_OnDocumentAfterSaveEvent
    {
        public ralreVio.ISPDocument doc;

        public _ISPApplicationEvents_OnDocumentAfterSaveEvent(ralreVio.ISPDocument doc)
        {
            this.doc = doc;
        }
    }
}
