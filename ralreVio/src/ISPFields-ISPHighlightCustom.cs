#pragma warning disable 1591

namespace ralreVio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// COM collection of form fields. The TypeLibType flags combine the dual, dispatchable and
    /// nonextensible flags, so calls go through the vtable in declaration order; members must keep
    /// this order or calls reach the wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("EF7F811A-DD4F-42AC-AF4E-521E518FB9DA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPFields : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Count has only a getter, so the vtable has no put slot between it and the indexer.
        /// Adding a setter here would shift every later slot by one.
        /// </summary>
        [DispId(1)]
        int Count
        {
            // InternalCall with no body means the runtime supplies the call. These signatures do
            // not use PreserveSig, so a failing HRESULT from the server surfaces as a
            // COMException, and the declared return type is the server's out-retval value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can index the
        /// collection without naming a property. The VARIANT parameter lets one slot accept
        /// whatever value type the server accepts, and C# boxes the argument.
        /// </summary>
        [DispId(0)]
        ISPField this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum id. The server returns an IEnumVARIANT, and the
        /// custom marshaler wraps it as an IEnumerator so foreach works over the collection. The
        /// new modifier puts this declaration in this interface's own vtable rather than reusing
        /// IEnumerable's. FRestricted hides it from type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The field kind is chosen by the SPFieldType argument alone, and the new field comes back
        /// as an interface pointer wrapped for managed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        ISPField Add([In()] SPFieldType Type);
        
        /// <summary>
        /// Signature fields have their own count and their own int-indexed accessor,
        /// SignatureField, instead of going through the VARIANT indexer. No range check happens on
        /// the managed side, so the server judges an out-of-range value and any failure comes back
        /// as an exception.
        /// </summary>
        [DispId(3)]
        int SignatureCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// The flags arrive as a raw int. No bit in it is decoded or named here.
        /// </summary>
        [DispId(4)]
        int SigFlags
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        ISPField SignatureField([In()] int Index);
        
        /// <summary>
        /// ImportData and ExportData form a pair in which dType selects the data format. Import
        /// takes the payload as a VARIANT and returns an int, while export returns its payload as a
        /// VARIANT that the caller must unpack by type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        int ImportData([In()] SPAcroFormDataType dType, [In()] [MarshalAs(UnmanagedType.Struct)] object Data);
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        object ExportData([In()] SPAcroFormDataType dType);
        
        /// <summary>
        /// A bool with no MarshalAs on a COM interface uses the interop default, VARIANT_BOOL, so
        /// -1 maps to true and 0 to false.
        /// </summary>
        [DispId(8)]
        bool XFAForm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        /// <summary>
        /// FindItem looks a field up by an int lObjNum, a separate key from the VARIANT indexer and
        /// from SignatureField's index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        ISPField FindItem([In()] int lObjNum);
    }
    
    
    [ComImport()]
    [Guid("CECA0CB7-47CB-4E3E-877C-D20AA109BCF6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPFileAttachment
    {
        
        /// <summary>
        /// The file contents go in as a VARIANT and the name as a BSTR. The int result is the
        /// server's retval, not an HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Add([In()] [MarshalAs(UnmanagedType.Struct)] object FileData, [In()] [MarshalAs(UnmanagedType.BStr)] string sName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        int SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string sSavePath);
        
        /// <summary>
        /// Name and ModifiedDate come back as plain strings rather than DateTime, so any parsing of
        /// the date text is left to the caller.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        string ModifiedDate
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// FileSize is an int here but a uint on ISPFileInformation. Mixing the two in arithmetic
        /// or comparison promotes both to long in C#.
        /// </summary>
        [DispId(5)]
        int FileSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
    }
    
    
    [ComImport()]
    [Guid("2CF86ADD-844A-44ED-B56C-94EAFF5491AF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPFileInformation
    {
        
        /// <summary>
        /// Every member of ISPFileInformation is read-only, so the interface has exactly one get
        /// slot per property, in the order declared.
        /// </summary>
        [DispId(1)]
        string FileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string FileLocation
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        string CreationDate
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        string ModDate
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// As a uint, FileSize ranges from 0 to 4,294,967,295 and can never be negative.
        /// </summary>
        [DispId(5)]
        uint FileSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
    }
    
    
    [ComImport()]
    [Guid("3213858D-5EE3-464F-AE27-30DCB3B2C4A1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPFind
    {
        
        /// <summary>
        /// Each read-write property takes two vtable slots, get then put, sharing one DispId.
        /// Swapping the accessor order or the property order would misroute calls.
        /// </summary>
        [DispId(1)]
        bool MatchCase
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        [DispId(2)]
        bool MatchWholeWord
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        /// <summary>
        /// The setter marshals the string as a BSTR. A null string becomes a null BSTR, and the
        /// server decides what that means.
        /// </summary>
        [DispId(3)]
        string Text
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        /// <summary>
        /// TextRect is get-only and returns an ISPRect wrapper.
        /// </summary>
        [DispId(4)]
        ISPRect TextRect
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// Execute takes only a page number, so the search text and options reach the server
        /// through the properties above. The bool result is the server's retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Execute([In()] int PageNum);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Reset();
        
        /// <summary>
        /// Forward's get/put pair sits between Reset and ShowFindAll in the vtable. Moving it up
        /// beside the other properties would shift ShowFindAll's slot.
        /// </summary>
        [DispId(7)]
        bool Forward
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }
        
        /// <summary>
        /// ShowFindAll has the same page-number-only shape as Execute and likewise relies on the
        /// properties for its options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool ShowFindAll([In()] int PageNum);
    }
    
    
    [ComImport()]
    [Guid("A6F0C846-CA13-4818-94B6-A0125AB907D3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPFreeTextAnnot
    {
        
        /// <summary>
        /// BorderWidth is a plain double with get and put slots. No unit or range is enforced on
        /// the managed side.
        /// </summary>
        [DispId(1)]
        double BorderWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// FindClosestTextChar maps a point given as two doubles to an int. TextCharRect takes an
        /// int glyphIndex and returns an ISPRect for that glyph.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        int FindClosestTextChar([In()] double x, [In()] double y);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        ISPRect TextCharRect([In()] int glyphIndex);
        
        /// <summary>
        /// IT is a read-write string property marshaled as BSTR in both directions.
        /// </summary>
        [DispId(4)]
        string IT
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        /// <summary>
        /// The OLE_COLOR alias travels as a 32-bit unsigned value. For ordinary colors the low
        /// three bytes hold red, green and blue from low to high, so pure red is 0x000000FF and
        /// pure blue is 0x00FF0000.
        /// </summary>
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FontColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        /// <summary>
        /// FontSize is a double. Nothing here clamps it, so a zero or negative value is passed
        /// through to the server unchanged.
        /// </summary>
        [DispId(6)]
        double FontSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }
    }
    
    
    [ComImport()]
    [Guid("F078FBB2-AC54-45B4-80EB-534E6F749A9D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPFtpClient
    {
        
        /// <summary>
        /// szFilePath is an Optional VARIANT, so C# lets callers leave it out. The URL is always
        /// required as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        int DownLoadToFile([In()] [MarshalAs(UnmanagedType.BStr)] string szServerUrl, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object szFilePath);
        
        /// <summary>
        /// DownLoadToMemory takes only the URL and returns an int, with no out parameter carrying
        /// data back through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        int DownLoadToMemory([In()] [MarshalAs(UnmanagedType.BStr)] string szServerUrl);
    }
    
    
    [ComImport()]
    [Guid("6ED21E95-BC92-494D-93CE-73B9E2BE3886")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPHeaderFooter
    {
        
        /// <summary>
        /// FontColor uses the same OLE_COLOR layout as ISPFreeTextAnnot, with red in the lowest
        /// byte.
        /// </summary>
        [DispId(1)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FontColor
        {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        [DispId(2)]
        double FontSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        /// <summary>
        /// The four margins are separate double properties, DispIds 3 to 6, each with its own get
        /// and put slot in declaration order.
        /// </summary>
        [DispId(3)]
        double LeftMargin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        double RightMargin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        [DispId(5)]
        double TopMargin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        [DispId(6)]
        double BottomMargin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }
        
        /// <summary>
        /// HasHeaderFooter is declared as a method, not a property, so it takes a single vtable
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool HasHeaderFooter();
        
        /// <summary>
        /// Page ranges arrive as a VARIANT, so their shape is whatever the server accepts. The
        /// type, alignment and BSTR text are fixed parameters, and the int result is the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Add([In()] [MarshalAs(UnmanagedType.Struct)] object lPageRanges, [In()] SPHeaderFooterType eType, [In()] SPAlignText eAlign, [In()] [MarshalAs(UnmanagedType.BStr)] string szText);
        
        /// <summary>
        /// Delete takes no arguments, so it cannot target a single page range or a single entry
        /// added by Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        int Delete();
        
        /// <summary>
        /// FontType comes after Delete in the vtable under DispId 10. New members belong after it,
        /// not among the earlier properties.
        /// </summary>
        [DispId(10)]
        SPFontType FontType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [param: In()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
    }
    
    
    [ComImport()]
    [Guid("60120357-5660-48A3-B97D-F6FC2F9DA299")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPHighlightCustom
    {
        
        /// <summary>
        /// The rectangle is given as a corner plus a size rather than two corners. For xMin 100,
        /// yMin 200, Width 50 and Height 20, the opposite corner is at x 150, y 220. The mode and
        /// category enums travel as their integer values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add([In()] int lPageIndex, [In()] double xMin, [In()] double yMin, [In()] double Width, [In()] double Height, [In()] SPHighlightMode mode, [In()] SPHighlightCategory category);
        
        /// <summary>
        /// Clear takes only a category, with no page or rectangle, so it cannot address one
        /// rectangle passed to Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Clear([In()] SPHighlightCategory category);
    }
}
#pragma warning restore 1591
