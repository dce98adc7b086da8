namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System;
	
	
	/// <summary>
	/// Identification Code Service
	/// </summary>
    [Guid("789BD6BC-CCE1-45A1-8CFB-250FF6DA8A42")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIdentificationCodeService
	{

        /// <summary>
        ///Return the data interface identified by enumMSDI to the caller
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        System.Object GetDataInterface([In]IdentificationCodeServiceDataInterfaces enumMSDI);

        /// <summary>
        ///Return the data interface read from an XML file to the caller
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        System.Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// The XML text crosses as a BSTR. The result is IDispatch, so the caller casts it to the
        /// interface it needs.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        System.Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                                                string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 here, and late-bound callers use these numbers, so they must
        /// stay as registered. Vtable order still follows declaration order.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode GetByParams([In, MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        /// <summary>
        /// Add takes a full IdentificationCode and returns an IdentificationCodeParams. GetByParams
        /// and Remove take that params type, so the returned object fits their argument.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);
        
        /// <summary>
        /// Update takes the full object and returns nothing, and a failed HRESULT from the server
        /// is raised as an exception.
        /// </summary>
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);

        /// <summary>
        /// Remove takes only the params object, not the full IdentificationCode.
        /// </summary>
        [DispId(13)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        /// <summary>
        /// This returns IdentificationCodes, which shares its GUID with IIdentificationCodes, so
        /// either type reaches the same COM interface.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCodes GetList();


	}

    /// <summary>
    ///IdentificationCodes object
    /// </summary>
    [Guid("CC261B43-4883-4709-8D40-BEE1DFDE0141")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIdentificationCodes : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot, hidden from browsers by FRestricted. The
        /// marshaler turns the returned IEnumVARIANT into an IEnumerator so foreach works. The new
        /// keyword hides IEnumerable.GetEnumerator so this declaration can carry the marshaling
        /// attributes.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        ///Find an item in the list
        ///vtIndex - a variant that represents the key for the item
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode Item([In, MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns an IdentificationCode, the same type Item returns.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode Add();

        /// <summary>
        /// In collections ToXMLFile, ToXMLString and GetXMLSchema use DispIds 3 to 5. On single
        /// objects ToXMLFile is 1, so the numbers are not interchangeable between the two kinds.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                         string bstrFileName);

        /// <summary>
        /// The returned BSTR becomes a .NET string, and a null BSTR arrives as null.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    ///IdentificationCodes object
    /// </summary>
    [Guid("CC261B43-4883-4709-8D40-BEE1DFDE0141")]
    [ComImport()]
    public interface IdentificationCodes : IIdentificationCodes
    {
    }

    /// <summary>
    ///IdentificationCodeServiceDataInterfaces enumeration
    /// </summary>
    [Guid("A4AD532D-F8AC-4916-8832-8E6DEEAB601B")]
    public enum IdentificationCodeServiceDataInterfaces
    {
        /// <summary>
        /// The explicit values travel as integers to GetDataInterface, so renumbering or reordering
        /// would request a different object from the server.
        /// </summary>
        icsIdentificationCodes = 0,
        icsIdentificationCode = 1,
        icsIdentificationCodeParams = 2
    }

    /// <summary>
    ///IIdentificationCode object
    /// </summary>
    [Guid("A510889A-79A4-43DF-8874-E9316270C887")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIdentificationCode
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///IdentificationCode object
    /// </summary>
    [Guid("A510889A-79A4-43DF-8874-E9316270C887")]
    [ComImport()]
    public interface IdentificationCode : IIdentificationCode
    {
    }

    /// <summary>
    ///IIdentificationCodeParams object
    /// </summary>
    [Guid("AFD5796F-A110-41E6-90A6-2F1D183E47FF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIdentificationCodeParams
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///IdentificationCodeParams object
    /// </summary>
    [Guid("AFD5796F-A110-41E6-90A6-2F1D183E47FF")]
    [ComImport()]
    public interface IdentificationCodeParams : IIdentificationCodeParams
    {
    }

    /// <summary>
    ///IImportDetermination object
    /// </summary>
    [Guid("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDetermination
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///ImportDetermination object
    /// </summary>
    [Guid("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8")]
    [ComImport()]
    public interface ImportDetermination : IImportDetermination
    {
    }

    /// <summary>
    ///IImportDeterminationParams object
    /// </summary>
    [Guid("54003E45-345F-4922-9654-39D025DD1654")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationParams
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///ImportDeterminationParams object
    /// </summary>
    [Guid("54003E45-345F-4922-9654-39D025DD1654")]
    [ComImport()]
    public interface ImportDeterminationParams : IImportDeterminationParams
    {
    }

    /// <summary>
    ///IImportDeterminationService object
    /// </summary>
    [Guid("D5016B22-487B-40FC-93F7-FE757CBD8C67")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationService
    {

        /// <summary>
        ///Return the data interface identified by enumMSDI to the caller
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        System.Object GetDataInterface([In] ImportDeterminationServiceDataInterfaces enumMSDI);

        /// <summary>
        ///Return the data interface read from an XML file to the caller
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        System.Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// The XML text itself crosses as a BSTR. The result is IDispatch and must be cast to the
        /// needed interface.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        System.Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                                                string bstrXMLString);

        /// <summary>
        /// GetDeterminations takes ImportDeterminationsParams (plural) and returns a collection,
        /// while GetDetermination takes ImportDeterminationParams (singular) and returns one item.
        /// The two params types differ by one letter and have different GUIDs.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportDeterminationsCollection GetDeterminations([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationsParams pIImportDeterminationsParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportDetermination GetDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
        
        /// <summary>
        /// Unlike IIdentificationCodeService.Add, AddDetermination returns nothing, so no params
        /// object comes back for the new entry.
        /// </summary>
        [DispId(12)]
        void AddDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);

        /// <summary>
        /// Update takes the full ImportDetermination, and a failed HRESULT is raised as an
        /// exception.
        /// </summary>
        [DispId(13)]
        void UpdateDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);

        /// <summary>
        /// Delete takes the singular ImportDeterminationParams, not the plural type used by
        /// GetDeterminations.
        /// </summary>
        [DispId(14)]
        void DeleteDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);

    }

    /// <summary>
    ///ImportDeterminationServiceDataInterfaces enumeration
    /// </summary>
    [Guid("8DFBA8EC-8F3D-4FF1-BC87-D54EACBB69CF")]
    public enum ImportDeterminationServiceDataInterfaces
    {
        /// <summary>
        /// The values are sent to GetDataInterface as integers and must match the server's
        /// numbering, so keep them explicit.
        /// </summary>
        idsImportDeterminationsCollection = 0,
        idsImportDetermination = 1,
        idsImportDeterminationParams = 2,
        /// <summary>
        /// Value 3 is the plural ImportDeterminationsParams, distinct from value 2.
        /// </summary>
        idsImportDeterminationsParams = 3
    }

    /// <summary>
    ///IImportDeterminationsCollection object.
    /// </summary>
    [Guid("1C137667-7FF2-461E-BDDF-7C74448B9AC3")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot, hidden by FRestricted. The marshaler adapts
        /// the returned IEnumVARIANT so foreach works over the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        ///Find an item in the list
        ///vtIndex - a variant that represents the key for the item
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportDetermination Item([In, MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);

        /// <summary>
        /// Add returns an ImportDetermination, the same type Item returns.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImportDetermination Add();

        /// <summary>
        /// The XML members use DispIds 3 to 5 here but 1 to 3 on single objects, and late-bound
        /// callers depend on these numbers.
        /// </summary>
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                         string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    ///ImportDeterminationsCollection object
    /// </summary>
    [Guid("1C137667-7FF2-461E-BDDF-7C74448B9AC3")]
    [ComImport()]
    public interface ImportDeterminationsCollection : IImportDeterminationsCollection
    {
    }

    /// <summary>
    ///IImportDeterminationsParams object
    /// </summary>
    [Guid("9B607EF7-D9AB-4BE9-8490-1E729D37A580")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationsParams
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///ImportDeterminationsParams object
    /// </summary>
    [Guid("9B607EF7-D9AB-4BE9-8490-1E729D37A580")]
    [ComImport()]
    public interface ImportDeterminationsParams : IImportDeterminationsParams
    {
    }

    /// <summary>
    ///IImportFileParam object
    /// </summary>
    [Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportFileParam
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///IIndiaSacCode object
    /// </summary>
    [Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIndiaSacCode
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///IIndiaSacCodeParams object
    /// </summary>
    [Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIndiaSacCodeParams
    {
        /// <summary>
        ///Save to XML File
        ///The full path and file name
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                string bstrFileName);

        /// <summary>
        ///Convert to XML String
        ///The XML string
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        ///GetXMLSchema
        ///The XML string
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        ///Load from XML File
        ///The full path and file name
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                  string bstrFileName);

        /// <summary>
        ///FromXMLString
        ///The XML string
        /// </summary>
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]
                                    string bstrXML);

    }

    /// <summary>
    ///IndiaSacCodeParams object
    /// </summary>
    [Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
    [ComImport()]
    public interface IndiaSacCodeParams : IIndiaSacCodeParams
    {
    }

    /// <summary>
    ///IIndiaSacCodeParamsCollection object
    /// </summary>
    [Guid("EB4186A9-6E5D-4197-9BE4-DBAC9D25C0DA")]
    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIndiaSacCodeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Items here are IndiaSacCodeParams, not IIndiaSacCode; Item and Add both return the
        /// params type. DispId -4 with the marshaler lets foreach enumerate them.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        ///Find an item in the list
        ///vtIndex - a variant that represents the key for the item
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IndiaSacCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);

        /// <summary>
        /// Add also returns IndiaSacCodeParams rather than IIndiaSacCode.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IndiaSacCodeParams Add();

        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]
                                         string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
