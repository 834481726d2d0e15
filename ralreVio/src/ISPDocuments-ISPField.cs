/*
 * Declares managed views of four COM dual interfaces: a document collection, a read-only
 * encryption descriptor, a three-method connection contract, and a form field with many get/set
 * properties. None has a managed body; the runtime builds call stubs from these declarations, so
 * each call crosses into the COM object through a vtable slot. On the way, object parameters
 * become VARIANTs, strings become BSTRs, and interface types travel as COM pointers. A failing
 * HRESULT comes back as a COMException. The collection hands out ISPDocument objects and the field
 * hands out ISPSignature, ISPAnnot and ISPField objects. No state is kept on the managed side; it
 * all lives in the COM objects. CS1591 is silenced because these public members carry no XML doc
 * comments.
 */
#pragma warning disable CS1591
namespace ralreVio
{
    /// <summary>
    /// ComImport with this Guid makes a cast to ISPDocuments a QueryInterface for that IID, so
    /// changing the Guid makes the cast fail. With no InterfaceType attribute the interface is
    /// treated as dual. Calls then bind by vtable slot in declaration order, after the IDispatch
    /// slots, so reordering, inserting or removing members sends calls to the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C5EFC518-AA51-4373-9CFD-299D2B828D7E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPDocuments : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the object
        /// returns as an IEnumerator, which is what lets foreach work on the collection. The new
        /// modifier hides IEnumerable.GetEnumerator so that this declaration owns the first vtable
        /// slot. FRestricted hides it from late-bound macro callers. Each item arrives as an object
        /// unwrapped from a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Index is sent as a VARIANT, so an int goes
        /// as VT_I4 and a string as VT_BSTR. Nothing on the managed side checks which kinds the
        /// object accepts; a rejected index surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        ISPDocument this[
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object Index]
        {
            // Only a getter is declared, so assigning through the indexer does not compile.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is a plain 32-bit integer read through its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// All four parameters are VARIANT and optional. If a caller omits one, C# passes
        /// Type.Missing, which reaches COM as VT_ERROR with DISP_E_PARAMNOTFOUND, the usual signal
        /// for an argument that was not supplied. Passing null instead sends VT_EMPTY, which the
        /// object sees as a different value. The two passwords travel as ordinary VARIANT strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISPDocument Open(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object FileName, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object UserPassword, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object OwnerPassword, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object OpenFlag);

        /// <summary>
        /// SaveChanged is an optional VARIANT, so omitting it and passing false reach the object as
        /// different values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void CloseAll(
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object SaveChanged);

        /// <summary>
        /// Read-only. A null interface pointer from the object comes back as a C# null, so callers
        /// check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        ISPDocument ActiveDocument
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OutputPath and InputPathOne are required; the other three are optional and can be
        /// skipped by name, for example Merge(outPath, first, InputPathTwo: second). The int result
        /// is handed back from the object unchanged, and only a failing HRESULT turns into an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        int Merge(
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object OutputPath, 
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object InputPathOne, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object PagesOne, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object InputPathTwo, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object PagesTwo);

        /// <summary>
        /// Unlike Open, this returns an int rather than an ISPDocument, so the caller gets no
        /// document reference from it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int OpenFromURL(
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object szURL, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object OpenFlag);

        /// <summary>
        /// Takes no arguments; the returned interface pointer is wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISPDocument CreateFromBlankPage();

        /// <summary>
        /// varImage is required and sent as a VARIANT whatever its managed type; UseImageSize may
        /// be omitted and then arrives as DISP_E_PARAMNOTFOUND.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISPDocument CreateFromImage(
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object varImage, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object UseImageSize);

        /// <summary>
        /// szFiles is typed string with BStr marshaling rather than VARIANT, so a null string
        /// arrives as a null BSTR. The returned BSTR is copied into a managed string and freed by
        /// the marshaler. The two optional VARIANTs follow the same omission rule as Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BatchPrintOut(
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string szFiles, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object varPrinterName, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object varBackground);

        /// <summary>
        /// Both paths are required BSTRs; the int result is returned unchanged, and a failing
        /// HRESULT throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        int CompressDocument(
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string szInFile, 
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string szOutFile);
    }

    /// <summary>
    /// Every member here is a getter or a query method, so nothing about the encryption can be
    /// changed through this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("24C45FF9-3FF1-483D-9DFF-214758AE7871")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPEncryption
    {

        /// <summary>
        /// Enum values cross as their underlying integer, and the marshaler does not check that the
        /// value is a named member of SPSecurityMethod.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        SPSecurityMethod SecurityMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// Same as SecurityMethod: an unnamed integer from the object still comes back as an
        /// SPCryptAlg value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        SPCryptAlg Algorithm
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
        }

        /// <summary>
        /// The bool return is marshaled as VARIANT_BOOL by default for COM interfaces: 0 becomes
        /// false and any nonzero value, usually -1, becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        bool HasAuthPermissionPassword();

        /// <summary>
        /// KeyLength is a raw 32-bit integer; its unit is not stated in these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int KeyLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
    }

    /// <summary>
    /// A dual COM interface with three void methods. Its slot order follows the same rule as
    /// ISPDocuments: declaration order is the vtable order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("F6D82B95-0300-4626-86B5-AE815403503D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPExtensibility
    {
        /// <summary>
        /// Application is passed as a COM interface pointer. Passing null sends a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void OnConnection(
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        SPApplication Application);

        /// <summary>
        /// Takes no arguments and returns nothing; only a failing HRESULT is reported, as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void OnDisconnection();

        /// <summary>
        /// Same shape as OnDisconnection, in the next vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void OnAddInsUpdate();
    }

    /// <summary>
    /// Each property's get and set accessors occupy adjacent vtable slots in the order written.
    /// Deleting an accessor that looks unused therefore shifts every later slot and misroutes
    /// calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AB417E99-63EA-4823-91A4-4BFE9497655F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISPField
    {

        /// <summary>
        /// Read-only enum; the same unchecked integer rule as ISPEncryption.SecurityMethod applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        SPFieldType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }

        /// <summary>
        /// Get and set both use BSTR, so a null string is sent as a null BSTR and the getter may
        /// return null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The setter passes a COM pointer to an existing ISPSignature; assigning null sends a null
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        ISPSignature Signature
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Returns a new interface pointer; the method takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISPSignature AddSignature();

        /// <summary>
        /// nPageIndex is passed by value as a 4-byte integer with no range check on the managed
        /// side. The result is a page-level ISPAnnot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISPAnnot AddToPage(
                        [System.Runtime.InteropServices.In]
                        int nPageIndex);

        /// <summary>
        /// Returns a separate ISPField wrapper; later calls go to whichever object the returned
        /// pointer refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISPField Clone();

        /// <summary>
        /// Void, so success is silent and failure throws a COMException. The managed reference is
        /// still held afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void Delete();

        /// <summary>
        /// Read-only int. It has no setter, so the value cannot be changed through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        int PageIndex
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
        }

        /// <summary>
        /// Returns an int rather than void; the value is passed through from the object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        int Goto();

        /// <summary>
        /// Read-only int, exposed only as a getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int ObjNum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
        }

        /// <summary>
        /// Read and written as a VARIANT. The value that comes back is boxed according to the
        /// VARIANT type the object keeps: if it holds VT_I4, reading returns a boxed int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        object PrivateData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Read-only; a missing widget comes back as null when the object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        ISPAnnot Widget
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an int status from the object rather than throwing for every outcome; only a
        /// failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        int ClearSignature();

        /// <summary>
        /// String value marshaled as BSTR in both directions; FormatValue is a separate BSTR
        /// property with its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        string Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments; void, so only failure is visible, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void Reset();

        /// <summary>
        /// Read-only enum, crossing as its underlying integer without validation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        SPFieldContentType ContentType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(16)]
            get;
        }

        /// <summary>
        /// uint keeps the top bit unsigned, so 0x80000000 reads as 2147483648, not a negative
        /// number. The setter sends the whole 32-bit value, so changing one bit means reading,
        /// masking and writing back, for example f.Flags = f.Flags | bit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        uint Flags
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(17)]
            [param:
            System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// bool crosses as VARIANT_BOOL: true is sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(18)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(18)]
            [param:
            System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BSTR get/set with the same null handling as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        string AlternateName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(19)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// BSTR get/set with the same null handling as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        string MappingName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(20)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only BSTR; there is no setter, unlike the other string properties around it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        string ContentFormat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// VARIANT_BOOL get/set, like Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        bool AllowInteraction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(22)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(22)]
            [param:
            System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// VARIANT_BOOL get/set, like Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(23)]
            [param:
            System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A separate string from Value, with its own dispatch id and vtable slots; setting one
        /// does not write through this declaration to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        string FormatValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Writable bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        bool FormatValid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(25)]
            [param:
            System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// ComAliasName marks this as an OLE_COLOR, laid out 0x00BBGGRR with red in the low byte.
        /// Pure red is 0x000000FF and pure blue 0x00FF0000. System.Drawing.ColorTranslator.ToOle
        /// produces this layout as an int, which needs a cast to uint here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        uint TextColor
        {
            // The alias attribute on the accessor only records the type library name; the value
            // still crosses as a plain 32-bit unsigned integer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(26)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(26)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// uint, so negative lengths cannot be expressed from C#; values above int.MaxValue pass
        /// through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        uint MaxLen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(27)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(27)]
            [param:
            System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// BSTR get/set, independent of Value at this interface level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        string DefaultValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(28)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The lowercase name does not affect calls through this interface, which bind by vtable
        /// slot. Late-bound callers use DispId 29, so renaming the C# member changes neither path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        string style
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(29)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// nWidget is a required 4-byte integer. bCheckIt is an optional VARIANT, so omitting it
        /// sends DISP_E_PARAMNOTFOUND, which the object can tell apart from an explicit true or
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void checkThisBox(
                        [System.Runtime.InteropServices.In]
                        int nWidget, 
                        [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object bCheckIt);

        /// <summary>
        /// sPath is a BSTR; the int result is returned unchanged, and a failing HRESULT throws
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        int GetSignatureAP(
                        [System.Runtime.InteropServices.In]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sPath);

        /// <summary>
        /// Alignment is carried as free text in a BSTR; no managed check limits which strings are
        /// sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        string alignment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(32)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(32)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Font is carried as a BSTR name; the interop layer does not validate it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        string textFont
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(33)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(33)]
            [param:
            System.Runtime.InteropServices.In, 
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// double crosses as an 8-byte floating-point value, so fractional sizes such as 10.5 are
        /// passed exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        double textSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(34)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(34)]
            [param:
            System.Runtime.InteropServices.In]
            set;
        }
    }
}
