/*
 * Declares managed bindings for several native COM automation interfaces, plus the integer enums
 * passed across them, so managed code can drive views, view collections, watermarks and windows of
 * a native document component. No interface member has a managed body. Each call goes through the
 * runtime's COM interop to the object behind the interface, matched by the interface GUID and each
 * member's DispId. Objects are reached through return values: the view collection hands out
 * ISPView instances, and a view exposes its document, point and highlight objects. Coordinate
 * conversions either return a new point object or rewrite the caller's x and y in place.
 */
namespace ralreVio
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// COM interface bound by its GUID; the member order and DispIds must match the native type
    /// library, since calls are dispatched by those ids rather than by name.
    /// </summary>
    [Guid("89C6CC99-7D2F-42E1-8055-69658B4E637D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISPView
    {
        /// <summary>
        /// Takes a plain int, and nothing in this binding checks its range.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCursor([In] int lIndex);
        /// <summary>
        /// Both coordinates are passed by reference in both directions, so the native side can
        /// overwrite the caller's x and y as well as return an int. Callers must pass variables,
        /// not constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        int PageIndexFromPoint([In, Out] ref double x, [In, Out] ref double y);
        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped in a runtime callable
        /// wrapper. A null interface pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPField FieldFromPoint([In] double x, [In] double y);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The getter and setter share DispId 5, forming a dispatch property get/put pair. The
        /// value is a double, so fractional values pass through unchanged.
        /// </summary>
        [DispId(5)]
        double Zoom {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only, because only a getter is declared, so assigning it does not compile.
        /// </summary>
        [DispId(6)]
        int HWND {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(7)]
        int Dpi {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
        /// <summary>
        /// PageIndex is marshaled as a VARIANT, so it accepts any boxed value, and because it is
        /// Optional, callers may leave it out. The result comes back as a new point object, and x
        /// and y are not altered.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISPPoint WindowToUser([In] double x, [In] double y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PageIndex);
        /// <summary>
        /// This is the in-place counterpart of WindowToUser. Results are written back through the
        /// ref x and y instead of being returned as an ISPPoint, so no extra COM object is created
        /// per conversion.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WindowToUserAdv([In, Out] ref double x, [In, Out] ref double y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PageIndex);
        /// <summary>
        /// Same shape as WindowToUser but with its own DispId. Swapping the two DispIds would
        /// silently call the other conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ISPPoint WindowToDevice([In] double x, [In] double y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PageIndex);
        /// <summary>
        /// Pairs with WindowToDevice the same way WindowToUserAdv pairs with WindowToUser.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WindowToDeviceAdv([In, Out] ref double x, [In, Out] ref double y, [Optional, In, MarshalAs(UnmanagedType.Struct)] object PageIndex);
        [DispId(12)]
        ISPHighlightCustom HighlightCustom {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes x and y by value, unlike PageIndexFromPoint, so the caller's coordinates are left
        /// unchanged.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISPAnnot AnnotFromPoint([In] double x, [In] double y);
        /// <summary>
        /// PageIndex here lacks Optional, so every call must pass a value. It is still a VARIANT,
        /// so a boxed int is accepted.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UserToWindowAdv([In, Out] ref double x, [In, Out] ref double y, [MarshalAs(UnmanagedType.Struct), In] object PageIndex);
        [DispId(15)]
        int PageNum {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both accessors carry an interface pointer, so setting it needs an ISPPoint object, such
        /// as one returned by a conversion method.
        /// </summary>
        [DispId(0x10)]
        ISPPoint ScrollBarPos {
            [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x11)]
        ISPDocument Document {
            [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A raw int with no enum constraining it here. It is separate from ISPWatermark.Rotation,
        /// which has its own DispId 4.
        /// </summary>
        [DispId(0x12)]
        int Rotation {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
            [param: In]
            set;
        }
        /// <summary>
        /// Unlike UserToWindowAdv, this method marks PageIndex Optional, so it may be omitted here
        /// but not there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPPoint UserToWindow([In] double x, [In] double y, [MarshalAs(UnmanagedType.Struct), In, Optional] object PageIndex);
        /// <summary>
        /// The DispId is written in decimal while its neighbours use hex, but 20 is still 0x14, the
        /// next value after 0x13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPPoint DeviceToWindow([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.Struct)] object PageIndex);
        /// <summary>
        /// PageIndex is required here too, as on DeviceToWindow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        void DeviceToWindowAdv([In, Out] ref double x, [In, Out] ref double y, [MarshalAs(UnmanagedType.Struct), In] object PageIndex);
        /// <summary>
        /// A raw int with no enum in this file, so any integer compiles. The getter and setter
        /// share one DispId.
        /// </summary>
        [DispId(0x16)]
        int DisplayMode {
            [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
            [param: In]
            set;
        }
        /// <summary>
        /// A raw int like DisplayMode. Nothing in this binding restricts which values may be set.
        /// </summary>
        [DispId(0x17)]
        int ZoomMode {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
            [param: In]
            set;
        }
        /// <summary>
        /// A settable int, and nothing here keeps it unique across views.
        /// </summary>
        [DispId(0x18)]
        int Id {
            [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Write-only, because only a setter is declared, so reading it does not compile.
        /// </summary>
        [DispId(0x19)]
        int ParentHWND {
            [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x1a)]
        int HighlightField {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
            [param: In]
            set;
        }
        /// <summary>
        /// On a dispatch interface, bool marshals as VARIANT_BOOL by default, so true crosses as -1
        /// and false as 0.
        /// </summary>
        [DispId(0x1b)]
        bool EnableFocusField {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
            get;
            [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// PageIndex here is a plain int, not the VARIANT used by the conversion methods, so it can
        /// never be omitted.
        /// </summary>
        [DispId(0x1c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PointInPage([In] double x, [In] double y, [In] int PageIndex);
        /// <summary>
        /// The rectangle is given as x, y, w, h rather than as two corners, unlike ScrollTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        void ShowTipInformation([In] double x, [In] double y, [In] double w, [In] double h, [In, MarshalAs(UnmanagedType.BStr)] string szInfo);
        [DispId(30)]
        bool SlideMode {
            [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            [param: In]
            set;
        }
        /// <summary>
        /// Like the other bool properties, this crosses as VARIANT_BOOL through one get/put DispId
        /// pair.
        /// </summary>
        [DispId(0x1f)]
        bool PageBorderVisible {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            get;
            [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x20)]
        bool PageShadowVisible {
            [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The target rectangle is given as lower-left and upper-right corners (llx, lly, urx, ury)
        /// on the page nPageIndex.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void ScrollTo([In] int nPageIndex, [In] double llx, [In] double lly, [In] double urx, [In] double ury);
        /// <summary>
        /// The snapshot comes back as a BSTR string and is marshaled to a managed string.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string SnapShotImage();
        /// <summary>
        /// x, y and lineEndType are all in/out, so a call can replace the caller's point and
        /// line-end value besides returning an int. dis and PageIndex are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        int PathNearbyPoint([In] int PageIndex, [In] double dis, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref int lineEndType);
    }

    /// <summary>
    /// Derives from IEnumerable so the collection can be walked with foreach. The redeclared
    /// GetEnumerator uses new so the COM enumerator binding takes the place of the base member.
    /// </summary>
    [Guid("D040DFDA-2827-4C49-A93E-E5645D3B7CB3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISPViews : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id; the custom marshaler wraps the native
        /// enumerator so foreach works over the views. The marshaler reference names the .NET 4
        /// CustomMarshalers assembly, so it must stay in step with the runtime version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Views are read by integer index only; the interface offers no lookup by name.
        /// </summary>
        [DispId(0)]
        ISPView this[[In] int Index] {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only. Together with the int indexer, it allows a plain for loop as an alternative
        /// to foreach.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(2)]
        ISPView ActiveView {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes no arguments and returns an ISPView as an interface pointer, so the caller gets
        /// the object without reading the collection again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISPView Add();
        /// <summary>
        /// Delete takes nID, which is compared against the view's Id property and is not the index
        /// used by the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Delete([In] int nID);
    }

    /// <summary>
    /// Carries the same TypeLibType flags as the view interfaces.
    /// </summary>
    [Guid("D075AA08-D731-4EB7-86BD-32BC81CC2A5F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISPWatermark
    {
        /// <summary>
        /// OLE_COLOR alias: the value is a packed 32-bit colour held as uint, so it should be
        /// passed as that raw integer rather than as a managed Color.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR"), DispId(1)]
        uint FontColor {
            // The OLE_COLOR alias is repeated on the getter's return and the setter's parameter,
            // so both directions carry the raw uint.
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [DispId(2)]
        double FontSize {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        /// <summary>
        /// A double, and nothing in this binding bounds it.
        /// </summary>
        [DispId(3)]
        double Opacity {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// An int here while FontSize and Opacity are doubles, so fractional angles cannot be
        /// passed.
        /// </summary>
        [DispId(4)]
        int Rotation {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(5)]
        int Position {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as a BSTR in both directions, and a null managed string crosses as a null
        /// BSTR.
        /// </summary>
        [DispId(6)]
        string Text {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// All three arguments are passed by value, so the returned int is the only result the
        /// caller receives.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Execute([In] int lPageIndex, [In] double x, [In] double y);
    }

    /// <summary>
    /// Shares the dual dispatch flags of the other interfaces. Two members hand out child objects,
    /// and two are bool switches with get and set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4E755FB3-26DE-4B36-9907-108574558214"), ComImport]
    public interface ISPWindow
    {
        [DispId(1)]
        ISPPanes Panes {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        bool DisplayNavigation {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In]
            set;
        }
        [DispId(3)]
        bool DisplayLayout {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(4)]
        ISPTabCommandBar TabCommandBar {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Values are implicit from zero (spFormXML = 0, spFormFDF = 1), so the native side receives
    /// these integers; inserting or reordering members shifts every later value.
    /// </summary>
    public enum SPAcroFormDataType
    {
        spFormXML,
        /// <summary>
        /// Value 1, because it follows spFormXML at 0.
        /// </summary>
        spFormFDF
    }

    /// <summary>
    /// Implicit values 0, 1, 2 are passed as integers; reordering changes the alignment the native
    /// side applies.
    /// </summary>
    public enum SPAlignText
    {
        spAlignLeft,
        /// <summary>
        /// Value 1, between spAlignLeft at 0 and spAlignRight at 2.
        /// </summary>
        spAlignCenter,
        spAlignRight
    }

    /// <summary>
    /// Members are numbered implicitly from zero, so spAnnotText is 0 and spAnnotUnknown is 25; the
    /// order must match the native numbering exactly, and adding a member anywhere but before
    /// spAnnotUnknown renumbers the rest.
    /// </summary>
    public enum SPAnnotSubtype
    {
        spAnnotText,
        spAnnotLink,
        spAnnotFreeText,
        spAnnotLine,
        spAnnotSquare,
        spAnnotCircle,
        spAnnotPolygon,
        spAnnotPolyLine,
        /// <summary>
        /// Value 8, counted from spAnnotText at 0. Inserting any member above it would send 8 to a
        /// different subtype.
        /// </summary>
        spAnnotHighLight,
        spAnnotUnderLine,
        spAnnotSquiggly,
        spAnnotStrikeOut,
        spAnnotStamp,
        spAnnotCaret,
        spAnnotInk,
        spAnnotPopup,
        spAnnotFileAttachment,
        spAnnotSound,
        spAnnotMovie,
        /// <summary>
        /// Value 19. Each member from here down to spAnnot3D at 24 shifts by one if a member is
        /// added above it.
        /// </summary>
        spAnnotWidget,
        spAnnotScreen,
        spAnnotPrinterMark,
        spAnnotTrapNet,
        spAnnotWatermark,
        spAnnot3D,
        spAnnotUnknown
    }
}
