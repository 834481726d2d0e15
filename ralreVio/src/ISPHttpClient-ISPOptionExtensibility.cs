/*
 * Declares managed views of six COM dual interfaces: an HTTP client, an image list, a pair of
 * license name strings, a line annotation, a markup annotation and an option-dialog extension
 * point. None of them has an implementation here. The runtime binds each interface by its GUID to
 * an existing COM object. Calls then go either through the vtable or through IDispatch, using the
 * DispId values. Strings cross as BSTRs, and parameters typed object are marshaled as VARIANTs.
 */
namespace ralreVio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// In a ComImport interface, the order of the members fixes the vtable slots. Reordering,
    /// inserting or removing a member sends early-bound calls to the wrong method, even though
    /// every DispId stays the same.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("5D09A3D2-0F5D-4E61-96E0-CAF93E42825F")]
    public interface ISPHttpClient
    {
        [DispId(1)]
        int DownLoadToFile([In, MarshalAs(UnmanagedType.BStr)] string szServerUrl);
        [DispId(2)]
        int DownLoadToMemory([In, MarshalAs(UnmanagedType.BStr)] string szServerUrl);
        [DispId(3)]
        int UpLoadToServer([In, MarshalAs(UnmanagedType.BStr)] string szServerUrl);
        /// <summary>
        /// These optional object parameters are VARIANTs. When a C# caller omits one, Type.Missing
        /// is passed, and the COM side receives a variant flagged as a missing parameter.
        /// </summary>
        [DispId(4)]
        bool Open([In] SPHttpMethod httpMethod, [In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varAsync, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bstrUser, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bstrPassword);
        /// <summary>
        /// On COM interfaces, bool marshals by default as VARIANT_BOOL, where true is -1, rather
        /// than as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(5)]
        bool Close();
        [DispId(6)]
        void SetRequestHeader([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(7)]
        bool Send();
        [DispId(8)]
        void AddFormData([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        [DispId(9)]
        void AddFile([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(10)]
        void Clear();
        [DispId(11)]
        int Status { get; }
        [DispId(12)]
        string StatusText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        string ResponseText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The body comes back as a VARIANT, so the managed type of the result depends on what the
        /// COM object stores in it.
        /// </summary>
        [DispId(14)]
        object ResponseBody { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResponseHeader([In, MarshalAs(UnmanagedType.BStr)] string bstrHeader);
        /// <summary>
        /// The DispIds from here on are written in hex: 0x10 through 0x16 are 16 through 22. The
        /// literal 20 among them is written in decimal.
        /// </summary>
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAllResponseHeaders();
        [DispId(0x11)]
        void ResponseSaveToFile([Optional, In, MarshalAs(UnmanagedType.Struct)] object bstrFileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object bShowUI);
        /// <summary>
        /// This property is unsigned, so any code above 2147483647 arrives as a large positive uint
        /// rather than as a negative int.
        /// </summary>
        [DispId(0x12)]
        uint ErrorCode { get; }
        [DispId(0x13)]
        string ErrorText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(20)]
        bool ShowProgressUI { get; [param: In] set; }
        [DispId(0x15)]
        void DelFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
        [DispId(0x16)]
        uint TimeOut { get; [param: In] set; }
    }

    /// <summary>
    /// Add and AddEx pair one or two VARIANT values with a caller-supplied integer ID, and Delete
    /// takes an ID of the same kind.
    /// </summary>
    [ComImport, Guid("A3E9FFC7-028C-40DA-8CFA-CE69032D58A5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPImages
    {
        [DispId(1)]
        int Count { get; }
        [DispId(2)]
        int Add([In, MarshalAs(UnmanagedType.Struct)] object Val, [In] int lID);
        [DispId(3)]
        void Delete([In] int lID);
        [DispId(4)]
        int AddEx([In, MarshalAs(UnmanagedType.Struct)] object Val16, [In, MarshalAs(UnmanagedType.Struct)] object Val24, [In] int lID);
    }

    /// <summary>
    /// Both members are read-only properties returned as BSTRs.
    /// </summary>
    [ComImport, Guid("4B4CE126-67DA-4CB4-8C3A-F887BA08B101"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPLicense
    {
        [DispId(1)]
        string UnitName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string AppName { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// StartPoint and EndPoint return interface pointers. LineCoordinates sets both ends at once
    /// from four doubles, in the order start x, start y, end x, end y.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("6AB8F5B6-8E3A-4F51-8883-CC7270663F1F")]
    public interface ISPLineAnnot
    {
        [DispId(1)]
        ISPPoint StartPoint { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        ISPPoint EndPoint { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        void LineCoordinates([In] double x1, [In] double y1, [In] double x2, [In] double y2);
        /// <summary>
        /// The ComAliasName marks this uint as an OLE_COLOR, an unsigned 32-bit value, so the uint
        /// width must not change.
        /// </summary>
        [DispId(4), ComAliasName("stdole.OLE_COLOR")]
        uint PenColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
        [DispId(5), ComAliasName("stdole.OLE_COLOR")]
        uint FillColor { [return: ComAliasName("stdole.OLE_COLOR")] get; [param: ComAliasName("stdole.OLE_COLOR"), In] set; }
        [DispId(6)]
        double BorderWidth { get; [param: In] set; }
        [DispId(7)]
        void LineEndingStyle([In] SPLineEndingType eStart, [In] SPLineEndingType eEnd);
        [DispId(8)]
        SPLineEndingType StartLineEnding { get; }
        [DispId(9)]
        SPLineEndingType EndLineEnding { get; }
        [DispId(10)]
        string IT { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(11)]
        void LLAndLLE([In] int ll, [In] int lle);
        /// <summary>
        /// Both parameters are ref and marked In and Out. C# therefore requires them to be assigned
        /// before the call, and the COM object writes the results back into the same variables.
        /// </summary>
        [DispId(12)]
        void GetLLAndLLE([In, Out] ref int ll, [In, Out] ref int lle);
        /// <summary>
        /// Both the scale and the unit are passed as BSTRs next to a double. GetMeasureScale
        /// returns the setting as a single string.
        /// </summary>
        [DispId(13)]
        void MeasureScale([In, MarshalAs(UnmanagedType.BStr)] string strScale, [In] double c, [In, MarshalAs(UnmanagedType.BStr)] string strUnit);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMeasureScale();
        [DispId(15)]
        void SetViewPortMeasureScale([In] int nPageIndex);
        [DispId(0x10)]
        string Vertices { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }

    /// <summary>
    /// The points go in as a single VARIANT, so the element layout is whatever the COM object
    /// accepts.
    /// </summary>
    [ComImport, Guid("410ADD3D-A4E6-4552-9A4C-BC3A09329E3C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPMarkupAnnot
    {
        [DispId(1)]
        void QuadPoints([In, MarshalAs(UnmanagedType.Struct)] object vPoints);
    }

    /// <summary>
    /// Create, Destroy, Show and End all take the same BSTR key. This ties each call to one dialog.
    /// </summary>
    [ComImport, Guid("11F9B250-4145-4490-BE31-6A09EC2D89B0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPOptionExtensibility
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomOptionUI();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOptionItemText([In] int Lcid, [In, MarshalAs(UnmanagedType.BStr)] string ids);
        [DispId(3)]
        void SwitchLanguage([In] int Lcid);
        /// <summary>
        /// The parent argument and the return value are both 32-bit ints.
        /// </summary>
        [DispId(4)]
        int CreateOptionDialog([In, MarshalAs(UnmanagedType.BStr)] string ids, [In] int hParent);
        [DispId(5)]
        void DestroyOptionDialog([In, MarshalAs(UnmanagedType.BStr)] string ids);
        [DispId(6)]
        void ShowOptionDialog([In, MarshalAs(UnmanagedType.BStr)] string ids, [In] bool Val);
        [DispId(7)]
        void EndOptionDialog([In, MarshalAs(UnmanagedType.BStr)] string ids, [In] int lVal);
    }
}
