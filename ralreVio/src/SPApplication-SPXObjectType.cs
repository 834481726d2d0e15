/*
 * Declares the creatable COM classes of the native control, its add-in and option-page hooks, and
 * the integer enums their methods exchange. Each coclass interface, such as SPApplication,
 * SPCommandBarButton or SPExtensibility, shares the GUID of the interface it extends and carries a
 * CoClass attribute. That attribute names the class that the C# new operator actually creates, by
 * that class's own GUID. Every extern member of those classes forwards by DispId to the native
 * object through the runtime-callable wrapper. SPApplicationClass also exposes the events of the
 * _ISPApplicationEvents source interface. The enums are plain ints that reach native code without
 * any range check on the managed side.
 */
namespace ralreVio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interface of the control: its application interface and its events, under the GUID
    /// of ISPApplication; new SPApplication() creates SPApplicationClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CE4C7E1-2E35-48D2-B0AE-54A244CEB44D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SPApplicationClass))]
    public interface SPApplication : ISPApplication, _ISPApplicationEvents_Event {
    }
    
    /// <summary>
    /// Runtime-callable wrapper for the host application's coclass; the GUID must match the
    /// registered class, or creating it with new fails with a class-not-registered COM error.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ralreVio._ISPApplicationEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("7017318C-BC50-4DAF-9E4A-10AC8364C315")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class SPApplicationClass : ISPApplication, SPApplication, _ISPApplicationEvents_Event {
        
        /// <summary>
        /// Calling a member on the class makes the runtime find the implemented interface that
        /// declares it, here ISPApplication, and call through that interface. Each signature and
        /// DispId below must therefore match ISPApplication member for member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern ISPDocuments Documents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string Version {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern ISPCommandBars CommandBars {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern ISPCOMAddins COMAddins {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern ISPImages Images {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern ISPCursors Cursors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern ISPOptions Options {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool FullScreen {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            // The In attribute marks the value as input only. A failing HRESULT from the native
            // setter surfaces as an exception mapped from that HRESULT, usually COMException.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// InternalCall with extern and no body means the runtime routes each call through COM to
        /// the native object, so the signature and DispId must match the type library entry exactly
        /// or the call faults at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string FindLanguageString([System.Runtime.InteropServices.InAttribute()] int lID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bDefault);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern ISPTools Tools {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Every call asks the native object for a new point and returns a runtime-callable wrapper
        /// for it. The native object lives until that wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISPPoint CreatePoint();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISPRect CreateRect();
        
        /// <summary>
        /// Both wParam and lParam are unsigned 32-bit values, so a pointer-sized value passed here
        /// is truncated on 64-bit processes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void FireAddinEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pAddin, [System.Runtime.InteropServices.InAttribute()] uint wParam, [System.Runtime.InteropServices.InAttribute()] uint lParam);
        
        /// <summary>
        /// The getter and setter share DispId 14 and are dispatched as separate property-get and
        /// property-put calls. Setting the value therefore costs one COM call each time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// lType is passed unchanged as a 32-bit int. The returned int is handed back as is and is
        /// not checked in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int ShowMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMsg, [System.Runtime.InteropServices.InAttribute()] int lType);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern ISPHttpClient HttpClient {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int Window {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern ISPLicense License {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The int return is the native result code, so callers must check it instead of expecting
        /// an exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int ExecuteURI([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szURI);
        
        /// <summary>
        /// Each optional parameter is marshaled as a VARIANT; pass Type.Missing rather than null to
        /// leave an argument unspecified, because null marshals as an empty VARIANT instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int alert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object nIcon, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object nType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object cTitle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oCheckbox);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern ISPFtpClient FtpClient {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The native BSTR is copied into a managed string. The text is returned exactly as the
        /// native side reports it, with no path normalization here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern string TempPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern ISPSystemInfo SystemInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ulState is unsigned, so callers holding signed flag values need an unchecked cast to
        /// pass high bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void UpdateUIState([System.Runtime.InteropServices.InAttribute()] uint ulState);
        
        /// <summary>
        /// Any int, including a negative one, is passed to the native property as is, because
        /// neither accessor validates it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int SaveRight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int PrintRight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A VARIANT holding an interface reads back as a runtime-callable wrapper typed as object.
        /// An empty VARIANT reads back as null, so callers must test for null before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern object iWebPDFFun {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The events of _ISPApplicationEvents_Event; on a COM object the runtime serves them
        /// through _ISPApplicationEvents_EventProvider.
        /// </summary>
        public virtual extern event _ISPApplicationEvents_OnCommandEventHandler OnCommand;
        
        /// <summary>
        /// Like OnCommand, each event below maps to one method of the source interface, and the
        /// delegate type fixes the parameter list a handler must accept. Removing a handler with -=
        /// only succeeds when it is given a delegate equal to the one that was added. Keep the
        /// instance that was added, or use the same method on the same target.
        /// </summary>
        public virtual extern event _ISPApplicationEvents_OnViewLButtonDownEventHandler OnViewLButtonDown;
        
        public virtual extern event _ISPApplicationEvents_OnViewLButtonUpEventHandler OnViewLButtonUp;
        
        public virtual extern event _ISPApplicationEvents_OnViewRButtonDownEventHandler OnViewRButtonDown;
        
        public virtual extern event _ISPApplicationEvents_OnViewRButtonUpEventHandler OnViewRButtonUp;
        
        public virtual extern event _ISPApplicationEvents_OnViewMouseMoveEventHandler OnViewMouseMove;
        
        public virtual extern event _ISPApplicationEvents_OnViewSetCursorEventHandler OnViewSetCursor;
        
        public virtual extern event _ISPApplicationEvents_OnViewContextMenuEventHandler OnViewContextMenu;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentOpenEventHandler OnDocumentOpen;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentChangedEventHandler OnDocumentChanged;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentCloseEventHandler OnDocumentClose;
        
        public virtual extern event _ISPApplicationEvents_OnSwitchLanguageEventHandler OnSwitchLanguage;
        
        public virtual extern event _ISPApplicationEvents_OnPaneChangedEventHandler OnPaneChanged;
        
        public virtual extern event _ISPApplicationEvents_OnPaneCloseEventHandler OnPaneClose;
        
        public virtual extern event _ISPApplicationEvents_OnToolChangedEventHandler OnToolChanged;
        
        public virtual extern event _ISPApplicationEvents_OnUpdateUIStateEventHandler OnUpdateUIState;
        
        public virtual extern event _ISPApplicationEvents_OnViewLButtonDblClkEventHandler OnViewLButtonDblClk;
        
        public virtual extern event _ISPApplicationEvents_OnViewPaintEventHandler OnViewPaint;
        
        public virtual extern event _ISPApplicationEvents_OnViewKeyDownEventHandler OnViewKeyDown;
        
        public virtual extern event _ISPApplicationEvents_OnViewCharEventHandler OnViewChar;
        
        public virtual extern event _ISPApplicationEvents_OnViewKillFocusEventHandler OnViewKillFocus;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentChangingEventHandler OnDocumentChanging;
        
        public virtual extern event _ISPApplicationEvents_OnViewKeyUpEventHandler OnViewKeyUp;
        
        public virtual extern event _ISPApplicationEvents_OnFieldLButtonDownEventHandler OnFieldLButtonDown;
        
        public virtual extern event _ISPApplicationEvents_OnFieldLButtonUpEventHandler OnFieldLButtonUp;
        
        public virtual extern event _ISPApplicationEvents_OnAddinEventInvokeEventHandler OnAddinEventInvoke;
        
        public virtual extern event _ISPApplicationEvents_OnPageCountChangedEventHandler OnPageCountChanged;
        
        public virtual extern event _ISPApplicationEvents_OnAttachmentCountChangedEventHandler OnAttachmentCountChanged;
        
        public virtual extern event _ISPApplicationEvents_OnTimeStampEventHandler OnTimeStamp;
        
        public virtual extern event _ISPApplicationEvents_OnApplicationCreateEventHandler OnApplicationCreate;
        
        public virtual extern event _ISPApplicationEvents_OnApplicationDestroyEventHandler OnApplicationDestroy;
        
        public virtual extern event _ISPApplicationEvents_OnApplicationSizeEventHandler OnApplicationSize;
        
        public virtual extern event _ISPApplicationEvents_OnToolBarStateChangedEventHandler OnToolBarStateChanged;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentBeginPrintEventHandler OnDocumentBeginPrint;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentEndPrintEventHandler OnDocumentEndPrint;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentBeginPrintPageEventHandler OnDocumentBeginPrintPage;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentEndPrintPageEventHandler OnDocumentEndPrintPage;
        
        public virtual extern event _ISPApplicationEvents_OnExecuteURIEventHandler OnExecuteURI;
        
        public virtual extern event _ISPApplicationEvents_OnFieldJavaScriptActionEventHandler OnFieldJavaScriptAction;
        
        public virtual extern event _ISPApplicationEvents_OnPKCS1SignatureEventHandler OnPKCS1Signature;
        
        public virtual extern event _ISPApplicationEvents_OnBookmarkItemSelectedEventHandler OnBookmarkItemSelected;
        
        public virtual extern event _ISPApplicationEvents_OnAnnotAddEventHandler OnAnnotAdd;
        
        public virtual extern event _ISPApplicationEvents_OnAnnotDelEventHandler OnAnnotDel;
        
        public virtual extern event _ISPApplicationEvents_OnAnnotFinishedEventHandler OnAnnotFinished;
        
        public virtual extern event _ISPApplicationEvents_OnSnapShotFinishedEventHandler OnSnapShotFinished;
        
        public virtual extern event _ISPApplicationEvents_OnUIStateChangedEventHandler OnUIStateChanged;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentBeforeSaveEventHandler OnDocumentBeforeSave;
        
        public virtual extern event _ISPApplicationEvents_OnDocumentAfterSaveEventHandler OnDocumentAfterSave;
    }
    
    /// <summary>
    /// Enum values are sent to native code as plain integers, so every explicit number below must
    /// stay as it is; renumbering silently changes meaning on the native side.
    /// </summary>
    public enum SPAttachmentPos {
        
        spAttachmentList = 0,
        
        spAttachmentAnnot = 1,
    }
    
    /// <summary>
    /// C# does not range-check casts to an enum, so (SPButtonStyle)5 compiles and runs and would
    /// reach native code as 5. Enum.IsDefined(typeof(SPButtonStyle), value) can reject such a value
    /// first. Only 0, 1 and 2 name members.
    /// </summary>
    public enum SPButtonStyle {
        
        spButtonIcon = 0,
        
        spButtonCaption = 1,
        
        spButtonIconAndCaption = 2,
    }
    
    /// <summary>
    /// Three members numbered 0 to 2. An int read from native code and cast to this type keeps its
    /// number even when no member has it.
    /// </summary>
    public enum SPComboBoxStyle {
        
        spComboBoxSimple = 0,
        
        spComboBoxDropDown = 1,
        
        spComboBoxDropDownList = 2,
    }
    
    /// <summary>
    /// The GUID is the same as ISPCommandBarButton's, so a reference of either type names the same
    /// native interface. new SPCommandBarButton() compiles to creating SPCommandBarButtonClass,
    /// whose own GUID is the class identifier used for creation.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9AEA00C9-95C1-4AAB-B031-7624FE5A3BD8")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SPCommandBarButtonClass))]
    public interface SPCommandBarButton : ISPCommandBarButton {
    }
    
    /// <summary>
    /// Button wrapper whose DispIds are large values such as 65541; they come from the type library
    /// and cannot be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A5945DED-1D7C-4E17-9968-AA3F1BBA3583")]
    public class SPCommandBarButtonClass : ISPCommandBarButton, SPCommandBarButton {
        
        /// <summary>
        /// Calling this from managed code raises the button's click through COM rather than running
        /// any managed handler directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        public virtual extern void OnClick();
    }
    
    /// <summary>
    /// Same pattern as SPCommandBarButton. new SPCommandBarComboBox() creates
    /// SPCommandBarComboBoxClass, and calls go through ISPCommandBarComboBox by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("550F4551-C2AE-4C30-88CE-0EE7119C32CE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SPCommandBarComboBoxClass))]
    public interface SPCommandBarComboBox : ISPCommandBarComboBox {
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B96FBDFF-63F8-4FA3-91E8-3F83576EDDF2")]
    public class SPCommandBarComboBoxClass : ISPCommandBarComboBox, SPCommandBarComboBox {
        
        /// <summary>
        /// Combo box items are addressed by int index in Delete and ItemText; the range is enforced
        /// on the native side, so an out-of-range index comes back as a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131077)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Deleting shifts the indexes of later items, so when removing several items walk from the
        /// highest index down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131078)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] int lVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131079)]
        public virtual extern void Clear();
        
        /// <summary>
        /// The native BSTR is copied into a managed string and then freed. The returned string
        /// therefore stays usable after later Add, Delete or Clear calls change the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(131080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ItemText([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
    
    /// <summary>
    /// spCommandBarNormal is 0, so default(SPCommandBarType) and the elements of a new
    /// SPCommandBarType array are all spCommandBarNormal.
    /// </summary>
    public enum SPCommandBarType {
        
        spCommandBarNormal = 0,
        
        spCommandBarMenuBar = 1,
        
        spCommandBarPopup = 2,
    }
    
    /// <summary>
    /// spControlUnknown is 0, so default(SPControlType) and a new array of these read as unknown
    /// rather than as a button. Code that sorts controls by kind should treat 0 as not yet
    /// determined.
    /// </summary>
    public enum SPControlType {
        
        spControlUnknown = 0,
        
        spControlButton = 1,
        
        spControlComboBox = 2,
        
        spControlPopup = 3,
    }
    
    /// <summary>
    /// The numbers are passed as-is, and spCryptUnknown is 4, after the known algorithms, so range
    /// checks over real algorithms must stop at 3.
    /// </summary>
    public enum SPCryptAlg {
        
        spCryptNone = 0,
        
        spCryptRC4 = 1,
        
        spCryptAESV2 = 2,
        
        spCryptAESV3 = 3,
        
        spCryptUnknown = 4,
    }
    
    /// <summary>
    /// Only two members. Code that treats this value as a flag should compare with
    /// spMultipleDocuments rather than test for nonzero, because a cast int such as 2 is neither
    /// member.
    /// </summary>
    public enum SPDocumentLayout {
        
        spSingleDocument = 0,
        
        spMultipleDocuments = 1,
    }
    
    /// <summary>
    /// Same pattern as the other coclass interfaces. new SPExtensibility() creates
    /// SPExtensibilityClass, and calls reach ISPExtensibility through DispIds 1 to 3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F6D82B95-0300-4626-86B5-AE815403503D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SPExtensibilityClass))]
    public interface SPExtensibility : ISPExtensibility {
    }
    
    /// <summary>
    /// Add-in lifecycle: the host calls OnConnection first with its application object, and
    /// OnDisconnection last; calls made to the application after disconnection are not valid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DE580F76-94FB-437A-829B-B76858396FB5")]
    public class SPExtensibilityClass : ISPExtensibility, SPExtensibility {
        
        /// <summary>
        /// Application is declared as the SPApplication coclass interface, which shares
        /// ISPApplication's GUID, so the pointer crosses as that interface. A null argument
        /// marshals as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void OnConnection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SPApplication Application);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void OnDisconnection();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void OnAddInsUpdate();
    }
    
    /// <summary>
    /// spFieldDefault is 0, so an unset SPFieldContentType is the default content type. The members
    /// run without gaps up to spFieldBarcode at 6.
    /// </summary>
    public enum SPFieldContentType {
        
        spFieldDefault = 0,
        
        spFieldNumeric = 1,
        
        spFieldDecimal = 2,
        
        spFieldPassword = 3,
        
        spFieldDateTime = 4,
        
        spFieldImage = 5,
        
        spFieldBarcode = 6,
    }
    
    /// <summary>
    /// spFieldUnknown is 7, the highest member, unlike SPControlType, where unknown is 0. A native
    /// value above 7 cast to this type matches no member, and ToString() returns its number: 9
    /// prints as "9".
    /// </summary>
    public enum SPFieldType {
        
        spFieldPushButton = 0,
        
        spFieldCheckButton = 1,
        
        spFieldRadioButton = 2,
        
        spFieldText = 3,
        
        spFieldCombox = 4,
        
        spFieldListBox = 5,
        
        spFieldSignature = 6,
        
        spFieldUnknown = 7,
    }
    
    /// <summary>
    /// Twenty-five members numbered without gaps from 0 to 24. (int)spFontSymbol is 12, so a
    /// 25-entry lookup table can be indexed directly by the cast value.
    /// </summary>
    public enum SPFontType {
        
        spFontCourier = 0,
        
        spFontCourierBold = 1,
        
        spFontCourierOblique = 2,
        
        spFontCourierBoldOblique = 3,
        
        spFontHelvetica = 4,
        
        spFontHelveticaBold = 5,
        
        spFontHelveticaOblique = 6,
        
        spFontHelveticaBoldOblique = 7,
        
        spFontTimesRoman = 8,
        
        spFontTimesRomanBold = 9,
        
        spFontTimesRomanItalic = 10,
        
        spFontTimesRomanBoldItalic = 11,
        
        spFontSymbol = 12,
        
        spFontAdobeSongStdLight = 13,
        
        spFontAdobeHeitiStdRegular = 14,
        
        spFontSimSun = 15,
        
        spFontNSimSun = 16,
        
        spFontSimHei = 17,
        
        spFontMicrosoftYaHei = 18,
        
        spFontMicrosoftYaHeiBold = 19,
        
        spFontKaiTiGB2312 = 20,
        
        spFontFangSongGB2312 = 21,
        
        spFontSTFangsong = 22,
        
        spFontSTZhongsong = 23,
        
        spFontMingLiU = 24,
    }
    
    public enum SPHeaderFooterType {
        
        spHeader = 0,
        
        spFooter = 1,
    }
    
    public enum SPHighlightCategory {
        
        spHighCategoryCommon = 0,
        
        spHighCategorySig = 1,
        
        spHighCategoryField = 2,
    }
    
    /// <summary>
    /// spHighDefault is 0, so a default-initialized SPHighlightMode selects the default mode. The
    /// members run without gaps to spHighRedRectange at 5.
    /// </summary>
    public enum SPHighlightMode {
        
        spHighDefault = 0,
        
        spHighInvert = 1,
        
        spHighSolidRectange = 2,
        
        spHighYellowRectange = 3,
        
        spHighErrorRect = 4,
        
        spHighRedRectange = 5,
    }
    
    /// <summary>
    /// Only two members, and spHttpGet is 0, so a default-initialized value means spHttpGet.
    /// </summary>
    public enum SPHttpMethod {
        
        spHttpGet = 0,
        
        spHttpPost = 1,
    }
    
    /// <summary>
    /// spNone is 0, so default(SPLineEndingType) is spNone. The members run without gaps to spSlash
    /// at 9, ten in all.
    /// </summary>
    public enum SPLineEndingType {
        
        spNone = 0,
        
        spSquare = 1,
        
        spCircle = 2,
        
        spDiamond = 3,
        
        spOpenArrow = 4,
        
        spClosedArrow = 5,
        
        spButt = 6,
        
        spROpenArrow = 7,
        
        spRClosedArrow = 8,
        
        spSlash = 9,
    }
    
    /// <summary>
    /// Same pattern again. new SPOptionExtensibility() creates SPOptionExtensibilityClass, and
    /// calls go through ISPOptionExtensibility by DispIds 1 to 7.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("11F9B250-4145-4490-BE31-6A09EC2D89B0")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SPOptionExtensibilityClass))]
    public interface SPOptionExtensibility : ISPOptionExtensibility {
    }
    
    /// <summary>
    /// Option page callbacks keyed by the ids string, so the same ids must be used for create,
    /// show, end and destroy of one dialog.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0C90FDAB-4EBF-4E00-8EF5-45611942EFE5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SPOptionExtensibilityClass : ISPOptionExtensibility, SPOptionExtensibility {
        
        /// <summary>
        /// The result comes from a BSTR. A null BSTR from the native side becomes a null string, so
        /// callers should test for null as well as for empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCustomOptionUI();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetOptionItemText([System.Runtime.InteropServices.InAttribute()] int Lcid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ids);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SwitchLanguage([System.Runtime.InteropServices.InAttribute()] int Lcid);
        
        /// <summary>
        /// hParent is a 32-bit int window handle, so a 64-bit handle must be narrowed to fit before
        /// it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int CreateOptionDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ids, [System.Runtime.InteropServices.InAttribute()] int hParent);
        
        /// <summary>
        /// Release the dialog made by CreateOptionDialog with this call using the same ids, or the
        /// native dialog stays allocated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DestroyOptionDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ids);
        
        /// <summary>
        /// Val marshals as VARIANT_BOOL, so true reaches the native side as -1 rather than 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void ShowOptionDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ids, [System.Runtime.InteropServices.InAttribute()] bool Val);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void EndOptionDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ids, [System.Runtime.InteropServices.InAttribute()] int lVal);
    }
    
    public enum SPPanePosition {
        
        spPaneLeft = 0,
        
        spPaneBottom = 1,
    }
    
    /// <summary>
    /// These are positional indexes rather than bit flags, so they cannot be combined with bitwise
    /// OR.
    /// </summary>
    public enum SPPermissions {
        
        spPermPrint = 0,
        
        spPermChange = 1,
        
        spPermCopy = 2,
        
        spPermAddNotes = 3,
        
        spPermFillForm = 4,
        
        spPermAccessibility = 5,
        
        spPermAssemble = 6,
        
        /// <summary>
        /// spPermHighResPrint at 7 is the highest member. A table with one entry per member
        /// therefore needs eight slots, and spPermCopy, for instance, lands in slot 2.
        /// </summary>
        spPermHighResPrint = 7,
    }
    
    /// <summary>
    /// Numbering starts at 1, so zero is not a valid member and default(SPRectangleType) matches
    /// none of the boxes.
    /// </summary>
    public enum SPRectangleType {
        
        spCropBox = 1,
        
        spBleedBox = 2,
        
        spTrimBox = 3,
        
        spArtBox = 4,
    }
    
    /// <summary>
    /// spSecurityNone is 0, so default(SPSecurityMethod) is spSecurityNone. An uninitialized field
    /// holding this type reads as that member, not as an error.
    /// </summary>
    public enum SPSecurityMethod {
        
        spSecurityNone = 0,
        
        spSecurityPassword = 1,
        
        spSecurityCertificate = 2,
    }
    
    /// <summary>
    /// spForm is 0, so an uninitialized SPXObjectType value reads as a form object.
    /// </summary>
    public enum SPXObjectType {
        
        spForm = 0,
        
        spImage = 1,
    }
}
