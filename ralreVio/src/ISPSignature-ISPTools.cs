#pragma warning disable 1591

namespace ralreVio
{

    /// <summary>
    /// The TypeLibType flags are those of the type library. Because ComImport
    /// interfaces are matched to the native vtable by declaration order, members here must not be
    /// reordered, inserted or removed, or calls will land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.Guid("061753C9-E3BF-4A4E-87CB-9003B0C7CD46")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPSignature
    {

        /// <summary>
        /// The getter and setter share DispId 1, and an IDispatch caller tells them apart by the
        /// invoke kind (property get or property put). A vtable caller instead uses two separate
        /// slots, with the getter placed first because it is declared first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Name
        {
            // The marshaler turns the native BSTR result into a managed string and frees the BSTR.
            // A null BSTR comes back as a null string.
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // With [In] and BStr, the runtime builds a BSTR from the managed string for the
            // duration of the call and frees it afterwards. A null string is sent as a null BSTR.
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// strFilePath and pbCert are typed object and marshalled as VARIANT, so they accept any
        /// automation-compatible value, and a C# null arrives as VT_EMPTY. The returned int is the
        /// native out-retval, not an HRESULT, because a failing HRESULT is raised as an exception
        /// before any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Save([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strFilePath, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSigPin, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pbCert);

        /// <summary>
        /// CosObj is read-only and has only a get slot. Adding a setter here would insert a vtable
        /// entry and shift every later member onto the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        ISPCosObj CosObj
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper typed as
            // ISPCosObj. The native reference is held until that wrapper is collected or released
            // with Marshal.ReleaseComObject.
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Reason is a read/write BSTR property with the same get-then-put slot pair and shared
        /// DispId as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string Reason
        {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Location uses the same BSTR get/put pair under DispId 5. The value is passed through
        /// unchanged, so any validation happens on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        string Location
        {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// ContactInfo is another BSTR get/put pair. Its two slots follow Location's, so the
        /// declaration order of these string properties matters as much as that of the methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        string ContactInfo
        {
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SignatureDate crosses as a BSTR, not as a DateTime or an OLE DATE. This binding does no
        /// parsing, so the format is whatever the native side produces or accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        string SignatureDate
        {
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// SignatureRevision is read-only. The int comes from the native out-retval, and no put
        /// slot exists for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int SignatureRevision
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CertData is an out VARIANT. The runtime passes an empty VARIANT, converts what the
        /// native side stores into a managed object, and clears the native VARIANT. A byte
        /// SAFEARRAY, for example, arrives as a byte[]. The int return is the out-retval, not an
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifySignature([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object CertData);

        /// <summary>
        /// ObjNum is a read-only int with one get slot under DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int ObjNum
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The bool is marshalled with the default rules for COM interop, as a VARIANT_BOOL, not a
        /// 4-byte Win32 BOOL. Changing the marshalling would break the vtable contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int VerifyPageContent([System.Runtime.InteropServices.In()] bool interval);

        /// <summary>
        /// Contents comes back as a VARIANT surfaced as object. Callers must check its runtime
        /// type, for example byte[] when the native side returns a SAFEARRAY of bytes, before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        object Contents
        {
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TSAServer is write-only because only a put slot is declared, so the value cannot be read
        /// back through this binding. TSAUser and TSAPwd below follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        string TSAServer
        {
            [System.Runtime.InteropServices.DispId(13)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TSAUser is a write-only BSTR property under DispId 14 with a single put slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        string TSAUser
        {
            [System.Runtime.InteropServices.DispId(14)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TSAPwd is a write-only BSTR property under DispId 15 with a single put slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        string TSAPwd
        {
            [System.Runtime.InteropServices.DispId(15)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// TimeStamp returns the ISPTimeStamp interface declared later in this file, wrapped in its
        /// own runtime callable wrapper. It is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        ISPTimeStamp TimeStamp
        {
            [System.Runtime.InteropServices.DispId(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SubFilter is read-only here. The only member of this interface that takes a sub-filter
        /// argument is ModifySignFilter, which receives it as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        string SubFilter
        {
            [System.Runtime.InteropServices.DispId(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SavePKCS1 has the same VARIANT, BSTR, VARIANT parameter shape as Save, but its third
        /// argument is named pParam. A null in either VARIANT position is sent as VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SavePKCS1([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strFilePath, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSigPin, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pParam);

        /// <summary>
        /// Cert is a read/write VARIANT property, so its get and put both exchange an object
        /// converted to and from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        object Cert
        {
            [System.Runtime.InteropServices.DispId(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On set, the object is marshalled into a VARIANT for the call. The native side
            // decides which VARIANT types it accepts, and a type it rejects shows up as a thrown
            // exception.
            [System.Runtime.InteropServices.DispId(19)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// bInvalid is marshalled with the default COM bool rules, like the other bool parameters.
        /// The int result is the native out-retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetSignatureInvalid([System.Runtime.InteropServices.In()] bool bInvalid);

        /// <summary>
        /// The bool return is the native out-retval and is read only after the runtime has checked
        /// the HRESULT, so a failure throws instead of reporting false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLast();

        /// <summary>
        /// Unlike Save, all three arguments here are plain BSTRs, so the file path must be a string
        /// rather than an arbitrary VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveSignatureFromPfx([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCertPath, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSigPin);

        /// <summary>
        /// VerifyModifiedContent takes no arguments and returns a BSTR converted to a managed
        /// string. A null BSTR result becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string VerifyModifiedContent();

        /// <summary>
        /// ModifySignFilter has no retval, so a successful call returns nothing and a failing
        /// HRESULT throws. Both filter strings are passed as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifySignFilter([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilter, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSubFilter);

        /// <summary>
        /// SaveSM has the same VARIANT, BSTR, VARIANT shape as SavePKCS1, so the path may be any
        /// VARIANT-compatible value while the PIN must be a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveSM([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strFilePath, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSigPin, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pParam);

        /// <summary>
        /// strCert crosses as a BSTR and bAddTimeStamp uses the default COM bool marshalling. The
        /// result is a BSTR returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string SignSaveExternalContainer([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCert, [System.Runtime.InteropServices.In()] bool bAddTimeStamp);

        /// <summary>
        /// The last four parameters are marked [Optional] VARIANTs. A C# caller may omit them, in
        /// which case Type.Missing is passed and marshalled as VT_ERROR with DISP_E_PARAMNOTFOUND,
        /// the automation convention for an omitted argument. Passing null instead sends VT_EMPTY,
        /// which is a different value on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MergeSignature([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSignData, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCert, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strTimeStamp, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strTSA, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strUser, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object strPwd);
    }

    /// <summary>
    /// ISPSquareAnnot is a dual interface whose three read/write properties occupy six vtable slots
    /// after the seven inherited from IUnknown and IDispatch, in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C37F5553-90BA-4A26-B0C5-A006E381EFE5")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPSquareAnnot
    {

        /// <summary>
        /// ComAliasName records that the uint is an OLE_COLOR from the type library, and it does
        /// not change the marshalling. The value crosses as a plain 32-bit unsigned integer in
        /// 0x00BBGGRR layout: pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// ColorTranslator.ToOle produces this layout from a Color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint PenColor
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FillColor uses the same OLE_COLOR layout as PenColor. If the high byte is 0x80, the low
        /// bytes hold a system color index rather than RGB components.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint FillColor
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// BorderWidth is passed by value as an 8-byte IEEE double with no conversion. Its unit and
        /// allowed range are set by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double BorderWidth
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// ISPSystemInfo exposes a single read-only BSTR property, so its one vtable slot directly
    /// follows the IDispatch methods.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E57AA17A-68FF-448B-BAFE-340E8022E0F7")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPSystemInfo
    {

        /// <summary>
        /// UDID is read-only under DispId 1. The BSTR is converted to a managed string and freed by
        /// the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string UDID
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Items on this object are addressed by an int iIndex in the SetItem methods.
    /// IndexFromCommandID takes a command id and returns an int, and AddItem takes a command id and
    /// returns an int. Each int return is a native out-retval.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7D033671-93F0-4297-8E43-FE8105215A2A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPTabCommandBar
    {

        /// <summary>
        /// bTopPos uses the default COM bool marshalling. The returned int is the out-retval from
        /// the native AddItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddItem([System.Runtime.InteropServices.In()] int lCmdID, [System.Runtime.InteropServices.In()] bool bTopPos);

        /// <summary>
        /// hBitmap is declared as a 32-bit int, so the handle value is passed exactly as given,
        /// with no conversion by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetItemImage([System.Runtime.InteropServices.In()] int iIndex, [System.Runtime.InteropServices.In()] int hBitmap);

        /// <summary>
        /// The tooltip text crosses as a BSTR built for the call and freed afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetItemTooltipString([System.Runtime.InteropServices.In()] int iIndex, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

        /// <summary>
        /// IndexFromCommandID maps cmdID to an int out-retval. Its meaning for unknown ids is
        /// decided by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexFromCommandID([System.Runtime.InteropServices.In()] int cmdID);

        /// <summary>
        /// bCheck uses the default COM bool marshalling, and the int result is the out-retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetItemCheck([System.Runtime.InteropServices.In()] int iIndex, [System.Runtime.InteropServices.In()] bool bCheck);
    }

    /// <summary>
    /// ISPTextAnnot is dual, and its three read/write properties take six slots in declaration
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.Guid("32BA07EF-3181-4E73-9BB1-42A7921C2B26")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPTextAnnot
    {

        /// <summary>
        /// IconName is a read/write BSTR property. The native side determines which names it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string IconName
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The bool is marshalled with the default COM interop rules, so true and false map to a
        /// VARIANT_BOOL on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        bool Open
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This FillColor is declared separately from ISPSquareAnnot.FillColor and has its own
        /// DispId 3. It uses the same 0x00BBGGRR OLE_COLOR layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint FillColor
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// ISPTimeStamp is the object returned by ISPSignature.TimeStamp. All five of its members are
    /// read-only properties or argument-free calls.
    /// </summary>
    [System.Runtime.InteropServices.Guid("4832E3C9-D7A8-4329-B22D-6F8F7BACBA96")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPTimeStamp
    {

        /// <summary>
        /// Exist is a read-only bool out-retval, read only after the HRESULT has been checked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool Exist
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TSACert is returned as a VARIANT surfaced as object, so callers inspect its runtime type
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        object TSACert
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GenTime is a BSTR and is not parsed into a DateTime here. Its format is whatever the
        /// native side returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string GenTime
        {
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Verify takes no arguments. The int is the native out-retval, while a failing HRESULT
        /// throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Verify();

        /// <summary>
        /// Token is a read-only VARIANT surfaced as object. Callers inspect its runtime type, for
        /// example byte[] for a byte SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        object Token
        {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// ISPTool is the element type handed out by ISPTools through its indexer, Selected and
    /// enumerator. Name and Id are read-only.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D4926783-AD2F-4BE1-A8B9-913B4025BC8C")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPTool
    {

        [System.Runtime.InteropServices.DispId(1)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Id is a read-only int. It is the same kind of value that ISPTools.Register and
        /// RegisterMutex take as their Id argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        int Id
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Select takes no arguments and returns no value. A failing HRESULT is raised as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
    }

    /// <summary>
    /// ISPTools derives from IEnumerable, so a foreach over it calls the GetEnumerator declared
    /// below, and each element comes back as object to be cast to ISPTool.
    /// </summary>
    [System.Runtime.InteropServices.Guid("FFBB9F91-1DE5-4B92-99E5-DA1E0466B717")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPTools : System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and FRestricted hides the member from type-library browsers
        /// and scripting. The custom marshaler wraps the native IEnumVARIANT as a managed
        /// IEnumerator. The new modifier makes this declaration, rather than the IEnumerable one,
        /// the COM slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member for late-bound
        /// callers. Index is a VARIANT, so any automation type can be passed, and the native side
        /// decides which types resolve to a tool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        ISPTool this[[System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Count is a read-only int out-retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Selected returns the native tool pointer wrapped as ISPTool. A null pointer yields null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        ISPTool Selected
        {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Register takes an int Id and a BSTR Name and returns a bool out-retval. The HRESULT is
        /// checked before that bool is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Register([System.Runtime.InteropServices.In()] int Id, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// IdOrName is a VARIANT, so either an int or a string can be passed without overloads. The
        /// native side decides how each type is matched.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Unregister([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IdOrName);

        /// <summary>
        /// RegisterMutex has no retval, so a successful call returns nothing and failure throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RegisterMutex([System.Runtime.InteropServices.In()] int Id);
    }
}
