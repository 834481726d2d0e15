/*
 * Declares COM interfaces that managed code uses to drive an external document component: its
 * options, pages and page collections, panes, points, rectangles, popup annotations, revisions and
 * text selection. Each interface is a ComImport dual interface, so early-bound calls go to vtable
 * slots in declaration order, while late-bound callers use the DispId numbers. The collection
 * interfaces return the item interfaces: ISPPages returns ISPPage and ISPPanes returns ISPPane.
 * ISPPage in turn returns annotation and object interfaces. No member has a managed body, so every
 * call crosses into the COM server.
 */
namespace ralreVio
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags make this a dual, dispatchable, nonextensible interface; every member
    /// carries a DispId so late-bound calls and the vtable stay aligned, and the member order must
    /// not change.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("8C52032E-92FF-4CF4-84DF-2BDE8FD8FC5D")]
    public interface ISPOptions
    {
        /// <summary>
        /// Each accessor repeats its property's DispId, so get and put share one dispatch number.
        /// The order of attributes inside an accessor differs between members and has no effect.
        /// None of these members uses PreserveSig, so a failing HRESULT from the server surfaces as
        /// a managed exception rather than as a return value.
        /// </summary>
        [DispId(1)]
        int Lcid { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        int HighlightField { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        bool PrintQuality { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        bool StartPageVisible { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        SPDocumentLayout DocumentsLayout { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        bool TabBarVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        bool HistoryEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(8)]
        bool NavBarVisible { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        [DispId(9)]
        bool TabCommandBarVisible { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(10)]
        int PageZoomMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }

        [DispId(11)]
        int PageZoom { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(12)]
        bool EnableAccelerator { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }

        /// <summary>
        /// The getter result is converted from a BSTR to a managed string, and the setter value is
        /// passed to the server as a BSTR.
        /// </summary>
        [DispId(13)]
        string UserName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] set; }

        /// <summary>
        /// Only a getter is declared, so managed code can read this value but cannot assign it
        /// through this interface.
        /// </summary>
        [DispId(14)]
        string ConfigPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; }
    }

    /// <summary>
    /// Page sizes, rotation, index and text have getters only here, while the methods carry out
    /// work in the server. The vtable layout follows member order, so new members must go at the
    /// end.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4CCBC154-8AF6-41AF-9E55-4D0E41216B00")]
    public interface ISPPage
    {
        [DispId(1)]
        int Index { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped as ISPAnnots, and a null pointer from the
        /// server comes back as null.
        /// </summary>
        [DispId(2)]
        ISPAnnots Annots { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }

        [DispId(4)]
        double Height { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Refresh();

        [DispId(6)]
        int Rotation { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The path is sent as a BSTR. Whether a file is written is decided by the server, and a
        /// failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void ExportPNG([param: MarshalAs(UnmanagedType.BStr), In] string Val);

        /// <summary>
        /// varImage is marshaled as a VARIANT, so this layer accepts any managed value the runtime
        /// can place in a VARIANT. The server decides which kinds it understands, and the int
        /// result is the method's return value, not the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int ReplaceContentFromImage([param: MarshalAs(UnmanagedType.Struct), In] object varImage);

        /// <summary>
        /// The resolution and the four coordinates are passed by value, followed by the output path
        /// as a BSTR. All six arguments are positional, so their order must match this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void ExportPNGEx([In] double resolution, [In] double llx, [In] double lly, [In] double urx, [In] double ury, [param: MarshalAs(UnmanagedType.BStr), In] string Val);

        [DispId(11)]
        ISPCosObj CosObj { [return: MarshalAs(UnmanagedType.Interface)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach walk the pages through the enumerator member below.
    /// </summary>
    [ComImport, Guid("90A04C07-C09D-4F05-9D50-28D10616330F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPPages : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// IEnumVARIANT that the server returns in a managed IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so foreach binds to this COM member. FRestricted keeps the
        /// member out of normal member listings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly or call Item. Whether indices start at 0 or 1 is set by the server.
        /// </summary>
        [DispId(0)]
        ISPPage this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the newly added page as an ISPPage wrapper. Width, Height, Rotation and Position
        /// are passed by value in this order.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPPage Add([In] double Width, [In] double Height, [In] int Rotation, [In] int Position);

        /// <summary>
        /// The path and the range are declared as object and marshaled as VARIANTs. Because
        /// strPageRange is Optional, C# callers may omit it, and a missing-argument value is then
        /// passed in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int AddPageFromFile([param: MarshalAs(UnmanagedType.Struct), In] object strFilePath, [param: In] int lPos, [param: MarshalAs(UnmanagedType.Struct), In, Optional] object strPageRange);

        /// <summary>
        /// As with the other int-returning methods, the runtime consumes the HRESULT. The int is
        /// the method's own result, and a failure throws instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int Delete([param: MarshalAs(UnmanagedType.Struct), In] object strPageRange);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int Rotate([param: MarshalAs(UnmanagedType.Struct), In] object strPageRange, [In] int lRotateAngle);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int Extract([param: In, MarshalAs(UnmanagedType.Struct)] object strFilePath, [In, MarshalAs(UnmanagedType.Struct), Optional] object strPageRange);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int Crop([param: MarshalAs(UnmanagedType.Struct), In] object strPageRange, [In] SPRectangleType BoxType, [In] double llx, [In] double lly, [In] double urx, [In] double ury);
    }

    /// <summary>
    /// Name, ContentControl and Document have getters only, while Visible, Caption and Id can also
    /// be set.
    /// </summary>
    [ComImport, Guid("D86EB782-806B-4DB8-AF66-BA3B9BC1C430"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPPane
    {
        [DispId(1)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        bool Visible { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The control is returned as IDispatch and typed object, so managed code can reach it only
        /// by late binding, for example through dynamic.
        /// </summary>
        [DispId(3)]
        object ContentControl { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        ISPDocument Document { [return: MarshalAs(UnmanagedType.Interface)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(6)]
        int Id { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Enumeration works as it does for the page collection: DispId -4, the same custom marshaler,
    /// and a hiding GetEnumerator.
    /// </summary>
    [ComImport, Guid("58E742B6-C69C-469D-BF10-4529725B1868"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPPanes : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the page indexer, this index is an object marshaled as a VARIANT. The signature
        /// therefore allows any VARIANT-compatible key, and the server decides which ones it
        /// accepts.
        /// </summary>
        [DispId(0)]
        ISPPane this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the new pane as an ISPPane wrapper. The three strings are converted to BSTRs
        /// before the call, and Pos is passed last.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPPane Add([param: In, MarshalAs(UnmanagedType.BStr)] string Name, [param: In, MarshalAs(UnmanagedType.BStr)] string Caption, [In, MarshalAs(UnmanagedType.BStr)] string AxID, [In] SPPanePosition Pos);
    }

    /// <summary>
    /// Both coordinates are doubles that can be read and written.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("AE7E706A-AFA1-4461-9991-475771DA0D46")]
    public interface ISPPoint
    {
        [DispId(1)]
        double XPos { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }

        [DispId(2)]
        double YPos { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
    }

    /// <summary>
    /// Open can be read and set, while Left, Bottom, Width and Height have getters only.
    /// </summary>
    [ComImport, Guid("2CE49722-0AC5-4490-A7D3-5D7E7C684BD0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPPopupAnnot
    {
        [DispId(1)]
        bool Open { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        double Left { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        double Bottom { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(4)]
        double Width { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        double Height { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This is the only member of the interface that takes coordinates. The four doubles are
        /// positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void FromUserRect([In] double llx, [In] double lly, [In] double urx, [In] double ury);
    }

    /// <summary>
    /// All four edges can be read and set.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("3CF16C74-0052-40FF-A5A6-FCEA556716BB")]
    public interface ISPRect
    {
        [DispId(1)]
        double Left { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        double Top { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }

        [DispId(3)]
        double Right { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4)]
        double Bottom { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }

        /// <summary>
        /// Width and Height are methods, not properties. C# calls them with parentheses, and
        /// late-bound callers invoke them as methods through DispIds 5 and 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        double Width();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        double Height();
    }

    /// <summary>
    /// Exposes only a read-only count.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("C2DF5F9D-DF45-45B9-8731-585AFD722FE0")]
    public interface ISPRevisions
    {
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Start and End each take a page index and an x, y pair and return an int result. TextBlocks
    /// takes a page index, and Text takes no arguments.
    /// </summary>
    [ComImport, Guid("70065E05-A082-4B06-9647-491B59A61C3C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISPSelection
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Start([In] int nPageIndex, [In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int End([In] int nPageIndex, [In] double x, [In] double y);

        /// <summary>
        /// The result arrives as a VARIANT and is converted to a managed object, so callers must
        /// check its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object TextBlocks([In] int nPageIndex);

        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Text();
    }
}
