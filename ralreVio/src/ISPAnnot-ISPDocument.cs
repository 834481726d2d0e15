/*
 * Declares managed views of the dispatch interfaces of a native COM control, so that managed code
 * can call it early-bound through the runtime's COM interop. ISPApplication is the hub. Its
 * read-only properties hand out the other objects, such as ISPCommandBars, ISPCOMAddins and
 * ISPCursors. Its methods pass strings as BSTRs, optional arguments as VARIANTs and bools as
 * VARIANT_BOOLs. The command-bar button and combo-box interfaces carry their own methods with
 * large DispIds. The other interfaces have no members and serve only as typed references, which
 * the runtime can cast with QueryInterface by their GUIDs. Missing-XML-comment warnings are
 * switched off for the whole file and restored after its last type.
 */
#pragma warning disable 1591

namespace ralreVio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interfaces from here down to ISPDocument are declared with only the members the other
    /// files call, in DispId order; those that are only passed around as types have no members.
    /// </summary>
    [ComImport()]
    [Guid("D3A80630-3229-49EB-908C-9A8BED79781A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPAnnot
    {
    }

    /// <summary>
    /// Like ISPAnnot, an object of this type can still be stored, passed and cast. With no declared
    /// members, reaching its native members needs late binding through IDispatch, which the
    /// FDispatchable flag marks the interface as supporting.
    /// </summary>
    [ComImport()]
    [Guid("1A5F6CB4-EE27-40F6-AFB8-6CC569CC947D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPAnnots
    {
    }

    /// <summary>
    /// The application interface of the control. AxSPApplication forwards every property and
    /// method to it, and its alert(string) overload looks up alert by name, so this interface has
    /// exactly one method of that name.
    /// </summary>
    [ComImport()]
    [Guid("5CE4C7E1-2E35-48D2-B0AE-54A244CEB44D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPApplication
    {
        /// <summary>
        /// The interface has no InterfaceType attribute, so the runtime treats it as dual and makes
        /// early-bound calls by vtable slot in declaration order. Each getter, each setter and each
        /// method must therefore keep this order. Moving or inserting a member shifts every later
        /// slot and sends calls to the wrong native entry, even though the DispIds stay the same.
        /// </summary>
        [DispId(1)]
        ISPDocuments Documents
        {
            // The documents object comes back wrapped in a runtime-callable wrapper. The wrapper,
            // not the caller, holds the native reference until it is collected or released with
            // Marshal.ReleaseComObject.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The DispId is repeated on the accessor so that the property and its getter name the same
        /// dispatch member. With no setter, the property occupies only one vtable slot.
        /// </summary>
        [DispId(2)]
        string Version
        {
            // The marshaler copies the native BSTR into a managed string and frees the BSTR, so
            // the caller has nothing to release.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        ISPCommandBars CommandBars
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        ISPCOMAddins COMAddins
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        ISPImages Images
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        ISPCursors Cursors
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        ISPOptions Options
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// In a COM interface, bool marshals as VARIANT_BOOL by default. Setting true sends -1 and
        /// false sends 0, and any nonzero value the native side returns reads back as true.
        /// </summary>
        [DispId(8)]
        bool FullScreen
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes the vtable slot directly after the getter, as the property-put
            // entry under the same DispId.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// lID travels as a plain 32-bit int and bDefault as a BSTR. A null bDefault reaches the
        /// native side as a null BSTR, not as an empty one.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindLanguageString([In()] int lID, [In()] [MarshalAs(UnmanagedType.BStr)] string bDefault);

        [DispId(10)]
        ISPTools Tools
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Each call is a separate native call that returns a new reference. Keep the ISPPoint if
        /// it is reused rather than calling again for every use.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPPoint CreatePoint();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPRect CreateRect();

        /// <summary>
        /// pAddin is marshaled as IDispatch. A managed object passed here reaches native code
        /// through a COM-callable wrapper, and only what that wrapper's IDispatch exposes can be
        /// invoked on it.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FireAddinEvent([In()] [MarshalAs(UnmanagedType.BStr)] string EventName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pAddin, [In()] uint wParam, [In()] uint lParam);

        /// <summary>
        /// The control's own visibility; AxSPApplication exposes it as CtlVisible.
        /// </summary>
        [DispId(14)]
        bool Visible
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The int returned is the native method's out value. Only a failing HRESULT from the call
        /// itself is turned into an exception, so a failure code carried in this int passes through
        /// silently.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ShowMessage([In()] [MarshalAs(UnmanagedType.BStr)] string szMsg, [In()] int lType);

        [DispId(16)]
        ISPHttpClient HttpClient
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The value is a plain 32-bit int. It must be widened, for example with new IntPtr(value),
        /// before it is given to APIs that take handles as IntPtr.
        /// </summary>
        [DispId(17)]
        int Window
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(18)]
        ISPLicense License
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExecuteURI([In()] [MarshalAs(UnmanagedType.BStr)] string szURI);

        /// <summary>
        /// The five optional VARIANTs are omitted by passing Missing.Value, as
        /// AxSPApplication.alert(string) does.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int alert([In()] [MarshalAs(UnmanagedType.BStr)] string szMsg, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object nIcon, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object nType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object cTitle, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object oDoc, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object oCheckbox);

        [DispId(21)]
        ISPFtpClient FtpClient
        {
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(22)]
        string TempPath
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(23)]
        ISPSystemInfo SystemInfo
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateUIState([In()] uint ulState);

        /// <summary>
        /// Both the getter and the setter pass the int unchanged, with no range check on the
        /// managed side.
        /// </summary>
        [DispId(25)]
        int SaveRight
        {
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(26)]
        int PrintRight
        {
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(26)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Declared as object and marshaled as a VARIANT, so the value crosses in its VARIANT form.
        /// An int becomes VT_I4, a string VT_BSTR, and a managed object an IDispatch or IUnknown
        /// pointer through a COM-callable wrapper.
        /// </summary>
        [DispId(27)]
        object iWebPDFFun
        {
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    [ComImport()]
    [Guid("D17BDBAB-BF34-4B89-BB53-1B7FEFD919E2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPBookmark
    {
    }

    [ComImport()]
    [Guid("64DA6ED0-F460-49B8-AD38-3DB1987E9BC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPCOMAddins
    {
    }

    [ComImport()]
    [Guid("8E84DDDC-BB55-4A51-B19D-F7B61439F108")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPCommandBar
    {
    }

    /// <summary>
    /// The DispId is the one SPCommandBarButtonClass gives OnClick.
    /// </summary>
    [ComImport()]
    [Guid("9AEA00C9-95C1-4AAB-B031-7624FE5A3BD8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPCommandBarButton
    {
        [DispId(65541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();
    }

    /// <summary>
    /// The DispIds are the ones SPCommandBarComboBoxClass gives these methods.
    /// </summary>
    [ComImport()]
    [Guid("550F4551-C2AE-4C30-88CE-0EE7119C32CE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPCommandBarComboBox
    {
        /// <summary>
        /// newVal is marshaled as a BSTR for the duration of the call, and a null newVal arrives as
        /// a null BSTR.
        /// </summary>
        [DispId(131077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// lVal is passed as a plain 32-bit int. Nothing on the managed side compares it with the
        /// current item count.
        /// </summary>
        [DispId(131078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In()] int lVal);

        [DispId(131079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(131080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ItemText([In()] int lIndex);
    }

    [ComImport()]
    [Guid("5D24995F-CB9C-4861-960A-32213579FE33")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPCommandBars
    {
    }

    [ComImport()]
    [Guid("7D1CDE5A-ADD1-4B28-80FB-8A5F28049A43")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPCosObj
    {
    }

    [ComImport()]
    [Guid("CE29F829-9F54-46D0-978A-6F633F6331D6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPCursors
    {
    }

    [ComImport()]
    [Guid("0715B8CE-13B6-499F-8007-8C9C47511899")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPDocument
    {
    }
}
#pragma warning restore 1591
