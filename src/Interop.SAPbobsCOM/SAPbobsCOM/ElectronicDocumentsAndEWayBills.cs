/*
 * Gives .NET code typed access to a group of COM objects in the SAPbobsCOM namespace, along with
 * integer enumerations passed beside them. Every method is an extern InternalCall member, so each
 * call crosses into the COM object, and failing HRESULTs come back as exceptions. Each object kind
 * except EDFEntryLog appears as a triple: a dual I-prefixed interface, a second interface with the
 * same Guid whose CoClass attribute lets callers write new, and a creatable class with its own
 * class Guid. Plain objects move data only as XML, through file and string members. The three
 * collections hand out element interfaces through Item and Add, enumerate with foreach, and only
 * export XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid on this class is the class id the runtime creates when C# code writes new
    /// EDFEntryLogsCollection(), because that interface names this class as its CoClass.
    /// ClassInterface None means no extra class interface is generated, so hold the object through
    /// IEDFEntryLogsCollection or EDFEntryLogsCollection. DefaultMember Item pairs with DispId 0 on
    /// Item so late-bound callers can index the collection directly.
    /// </summary>
    [ComImport]
    [Guid("DEBDE0F1-C5C5-4CF7-899C-13483E460A90")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class EDFEntryLogsCollectionClass : IEDFEntryLogsCollection, EDFEntryLogsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator id. The custom marshaler wraps the IEnumVARIANT the
        /// object returns in a .NET IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted only hides the member from type-library browsers and does not block calls.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the boxed value is handed over unchanged and the
        /// COM object decides how to read it. If the object rejects an index with a failing
        /// HRESULT, the runtime throws the matching exception here.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFEntryLog Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns an EDFEntryLog reference. EDFEntryLog has no CoClass, so
        /// among the members here, this method and Item are the ways to get one. Its content can
        /// then be set only through its FromXMLFile or FromXMLString members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFEntryLog Add();
        /// <summary>
        /// The path is handed over as a BSTR and opened by the COM object. .NET does no path
        /// checking first, so a bad path shows up only as a failure from this call.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler converts the returned BSTR to a .NET string and frees the native copy. The
        /// collection interface has no FromXMLString counterpart, so XML moves out of a collection
        /// here but not back in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Takes no arguments, so the schema text it returns can depend only on the object it is
        /// called on.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// In a ComImport interface, the declaration order fixes the vtable slot each method binds to.
    /// These members must stay in this order for early-bound calls to reach the right native
    /// method. FDual with FDispatchable means the same methods can also be reached through
    /// IDispatch by the DispIds shown. Inheriting IEnumerable lets a variable of this type be used
    /// in foreach.
    /// </summary>
    [ComImport]
    [Guid("00E18685-8F6D-4B01-AA0E-023BE2250F84")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IEDFEntryLogsCollection : IEnumerable
    {
        /// <summary>
        /// Declared with new so this interface owns its enumerator slot, hiding the inherited
        /// IEnumerable member of the same signature. The single GetEnumerator on the class
        /// satisfies both.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the value member, so a late-bound call on the collection itself with
        /// an argument lands here.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFEntryLog Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Marshalled as an interface, so the caller gets a runtime callable wrapper for the
        /// returned element. That wrapper is shared by every managed reference to the same COM
        /// object, so Marshal.ReleaseComObject on one of them ends its use for all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFEntryLog Add();
        /// <summary>
        /// DispIds 3 to 5 here differ from the element interface, where the same three method names
        /// sit at 1 to 3. DispIds are looked up per interface, so late-bound callers must use the
        /// ids of the interface they hold.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    /// <summary>
    /// Shares the Guid of IEDFEntryLogsCollection, so both names ask the COM object for the same
    /// interface. The CoClass attribute is what makes new EDFEntryLogsCollection() compile: it
    /// creates EDFEntryLogsCollectionClass and returns it typed as this interface.
    /// </summary>
    [ComImport]
    [Guid("00E18685-8F6D-4B01-AA0E-023BE2250F84")]
    [CoClass(typeof(EDFEntryLogsCollectionClass))]
    public interface EDFEntryLogsCollection : IEDFEntryLogsCollection
    {
    }
    /// <summary>
    /// Element interface of the entry log collection. It has no members that read or write single
    /// values. FromXMLFile and FromXMLString are the only members here that send data into the
    /// object, and the other three send data out.
    /// </summary>
    [ComImport]
    [Guid("0BF84D7B-7133-4991-AC58-CF7D063ED549")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFEntryLog
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// Both import members return void, so a file or string the object rejects can only be
        /// reported through a failing HRESULT. The runtime raises that HRESULT as an exception, so
        /// catch it around these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Unlike the other same-Guid interfaces here, this one carries no CoClass attribute, so new
    /// EDFEntryLog() does not compile. An instance has to come from a COM call such as
    /// EDFEntryLogsCollection.Item or Add.
    /// </summary>
    [ComImport]
    [Guid("0BF84D7B-7133-4991-AC58-CF7D063ED549")]
    public interface EDFEntryLog : IEDFEntryLog
    {
    }
    /// <summary>
    /// Created with new EDFEntryLogInputParams() through the CoClass attribute on that interface.
    /// Its members are export to file, export to string, schema, import from file and import from
    /// string, at DispIds 1 to 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A3FD6674-25EC-4AE0-A5B7-787355CF8C48")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EDFEntryLogInputParamsClass : IEDFEntryLogInputParams, EDFEntryLogInputParams
    {
        /// <summary>
        /// Calls on these class members are routed by the runtime to the matching method of
        /// IEDFEntryLogInputParams, so calling through the class or through the interface reaches
        /// the same COM method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string is passed as a BSTR. An empty .NET string is sent as an empty BSTR and a null
        /// reference as a null BSTR, and the COM object decides whether either is acceptable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Vtable order must match the COM object: ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile,
    /// FromXMLString. Swapping ToXMLFile and FromXMLFile would still compile, since they share a
    /// signature, yet each call would reach the other native method.
    /// </summary>
    [ComImport]
    [Guid("82741CEC-FAFA-40D2-B17D-E5A574F44D63")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFEntryLogInputParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Adds no members. Its CoClass attribute makes new on this name create
    /// EDFEntryLogInputParamsClass.
    /// </summary>
    [ComImport]
    [Guid("82741CEC-FAFA-40D2-B17D-E5A574F44D63")]
    [CoClass(typeof(EDFEntryLogInputParamsClass))]
    public interface EDFEntryLogInputParams : IEDFEntryLogInputParams
    {
    }
    /// <summary>
    /// Creatable protocol object. Instances also come from EDFProtocolsCollection.Item and Add,
    /// which return the EDFProtocol interface rather than this class. Code that accepts both should
    /// therefore take EDFProtocol or IEDFProtocol.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("B4A006CF-7DD6-49B1-975A-684201D06688")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EDFProtocolClass : IEDFProtocol, EDFProtocol
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Same layout as the other XML-only interfaces, but a distinct COM interface with its own
    /// Guid. A reference of this type cannot be assigned to, say, EDFMapping without a runtime
    /// cast, which the COM object may refuse.
    /// </summary>
    [ComImport]
    [Guid("2425BD92-2935-45C6-8FAB-EA01FA0CF8C9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFProtocol
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Returned by EDFProtocolsCollection.Item and Add. It is also what new EDFProtocol() produces
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("2425BD92-2935-45C6-8FAB-EA01FA0CF8C9")]
    [CoClass(typeof(EDFProtocolClass))]
    public interface EDFProtocol : IEDFProtocol
    {
    }
    /// <summary>
    /// Creatable input object with the same five XML members as the protocol class, at the same
    /// DispIds. It is a separate COM class with its own Guid.
    /// </summary>
    [Guid("EA437139-683B-44E8-841D-604E112ADAB0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EDFProtocolInputParamsClass : IEDFProtocolInputParams, EDFProtocolInputParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The interface Guid here differs from the class Guid above, and the runtime uses this
    /// interface Guid in QueryInterface when casting to it.
    /// </summary>
    [ComImport]
    [Guid("6869DF2C-74A4-4A35-A538-093E8D36BFEB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFProtocolInputParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("6869DF2C-74A4-4A35-A538-093E8D36BFEB")]
    [CoClass(typeof(EDFProtocolInputParamsClass))]
    public interface EDFProtocolInputParams : IEDFProtocolInputParams
    {
    }
    /// <summary>
    /// Element type of EDFProtocolParametersCollection. Unlike EDFEntryLog it has a CoClass
    /// wrapper, so a parameter object can be created alone with new EDFProtocolParameter() as well
    /// as returned by that collection.
    /// </summary>
    [Guid("02168DA8-7810-4070-BEFE-7AD6A03B37F9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class EDFProtocolParameterClass : IEDFProtocolParameter, EDFProtocolParameter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// FromXMLFile and FromXMLString send data into the parameter object, and the other three
    /// members send data out.
    /// </summary>
    [ComImport]
    [Guid("C8CD8118-19C7-42E3-95A6-BF340C197FE4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFProtocolParameter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("C8CD8118-19C7-42E3-95A6-BF340C197FE4")]
    [CoClass(typeof(EDFProtocolParameterClass))]
    public interface EDFProtocolParameter : IEDFProtocolParameter
    {
    }
    /// <summary>
    /// Built like the entry log collection: the enumerator at DispId -4, Item as value member at
    /// DispId 0, Add without arguments at 2, then export-only XML members at 3 to 5.
    /// </summary>
    [Guid("003713B9-84BC-434D-9514-ACA399EBA416")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EDFProtocolParametersCollectionClass : IEDFProtocolParametersCollection, EDFProtocolParametersCollection, IEnumerable
    {
        /// <summary>
        /// foreach over this collection yields each item as object, because the VARIANT enumerator
        /// carries no element type. Cast each item to EDFProtocolParameter, or declare that type in
        /// the loop.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Passing an int boxes it into a VARIANT holding a 32-bit integer. A long or a string
        /// sends a different VARIANT type, which the object may read differently or reject.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocolParameter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the EDFProtocolParameter interface, so the result can be filled directly with
        /// FromXMLString or FromXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocolParameter Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// This interface Guid, not the class Guid above, is what the runtime asks the COM object for
    /// when casting to it.
    /// </summary>
    [ComImport]
    [Guid("09A01F05-EF22-4F92-9FF9-D025C51C5AA8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IEDFProtocolParametersCollection : IEnumerable
    {
        /// <summary>
        /// new again gives the interface its own enumerator slot in place of the IEnumerable one.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFProtocolParameter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFProtocolParameter Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetXMLSchema();
    }
    /// <summary>
    /// Carries the CoClass link for new EDFProtocolParametersCollection().
    /// </summary>
    [ComImport]
    [Guid("09A01F05-EF22-4F92-9FF9-D025C51C5AA8")]
    [CoClass(typeof(EDFProtocolParametersCollectionClass))]
    public interface EDFProtocolParametersCollection : IEDFProtocolParametersCollection
    {
    }
    /// <summary>
    /// Values cross the COM boundary as plain integers, so the explicit numbers 0 to 3 must stay as
    /// they are. In .NET, casting an int outside that range to this enum compiles and runs without
    /// error, so use Enum.IsDefined to check a number that comes from elsewhere.
    /// </summary>
    [Guid("18912BF6-53D2-48F0-9F58-9AA50BB961A6")]
    public enum EWBTransactionTypeEnum
    {
        ewb_tt_Regular = 0,
        ewb_tt_BillToShipTo = 1,
        ewb_tt_BillFromDispathFrom = 2,
        ewb_tt_CombinationBillAndShip = 3
    }
    /// <summary>
    /// default(EWBSupplyTypeEnum) is ewb_st_Inward because its value is 0. A field of this type
    /// that was never set therefore reads as that member, not as an empty state.
    /// </summary>
    [Guid("6E5ED026-1DE7-42FF-9A7D-D1F7BE079AF7")]
    public enum EWBSupplyTypeEnum
    {
        ewb_st_Inward = 0,
        ewb_st_Outward = 1
    }
    /// <summary>
    /// Creatable through new EWBTransporter(), with the same five XML members as the other plain
    /// classes.
    /// </summary>
    [Guid("EEAA06BB-4C4A-4FB5-A15F-E3D198BED6BE")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWBTransporterClass : IEWBTransporter, EWBTransporter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// As in every plain interface here, ToXMLFile and FromXMLFile share one signature, so only
    /// their vtable position tells them apart; keep the order.
    /// </summary>
    [ComImport]
    [Guid("D059BA5B-7347-4E19-BA3C-13FEFA72FA28")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEWBTransporter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("D059BA5B-7347-4E19-BA3C-13FEFA72FA28")]
    [CoClass(typeof(EWBTransporterClass))]
    public interface EWBTransporter : IEWBTransporter
    {
    }
    /// <summary>
    /// Separate creatable class. None of its members refers to an EWBTransporter instance.
    /// </summary>
    [ComImport]
    [Guid("D431E66D-E4F1-4C74-9562-A0430FA0E2D3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWBTransporterParamsClass : IEWBTransporterParams, EWBTransporterParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DispIds 1 to 5 run in the same order as the vtable.
    /// </summary>
    [ComImport]
    [Guid("2FAF79C9-86EC-400E-91C0-504889C4DC2E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEWBTransporterParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("2FAF79C9-86EC-400E-91C0-504889C4DC2E")]
    [CoClass(typeof(EWBTransporterParamsClass))]
    public interface EWBTransporterParams : IEWBTransporterParams
    {
    }
    /// <summary>
    /// edocGenerate is 0, so a default-initialised value of this type already selects it. A caller
    /// that wants edocNotRelevant must set 2 explicitly.
    /// </summary>
    [Guid("FECE5730-13C6-4B79-BED5-5BCD1887A2BA")]
    public enum EDocGenerationTypeEnum
    {
        edocGenerate = 0,
        edocGenerateLater = 1,
        edocNotRelevant = 2
    }
    /// <summary>
    /// Five values, 0 to 4, in declaration order. Relational checks such as status &gt;= edoc_Sent
    /// compare these integers, so renumbering would silently change what such checks accept.
    /// </summary>
    [Guid("17DFF8B8-80C6-4162-998A-321CC9A078E4")]
    public enum EDocStatusEnum
    {
        edoc_New = 0,
        edoc_Pending = 1,
        edoc_Sent = 2,
        edoc_Error = 3,
        edoc_Ok = 4
    }
    /// <summary>
    /// Two values, 0 and 1. The Guid gives the enum its type-library identity and has no effect on
    /// the numbers.
    /// </summary>
    [Guid("FC5290FD-5B4D-466D-90AA-4A373A56E8E8")]
    public enum EDocTypeEnum
    {
        edocFE = 0,
        edocFCE = 1
    }
    /// <summary>
    /// Creatable mapping object following the XML-only pattern, at DispIds 1 to 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EDFMappingClass : IEDFMapping, EDFMapping
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Dual interface. Its declaration order sets the vtable layout used for early-bound calls.
    /// </summary>
    [ComImport]
    [Guid("36689AFF-3037-4B70-A101-E7BFCDCBA51F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFMapping
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("36689AFF-3037-4B70-A101-E7BFCDCBA51F")]
    [CoClass(typeof(EDFMappingClass))]
    public interface EDFMapping : IEDFMapping
    {
    }
    /// <summary>
    /// Creatable input object for mappings. Like the other params classes, it exchanges data only
    /// as XML.
    /// </summary>
    [Guid("448615CD-124A-46EC-BCA1-8F7DCF5EC346")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EDFMappingInputParamsClass : IEDFMappingInputParams, EDFMappingInputParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("85C7F2A8-1700-4DBD-ABED-B862F5BE86EE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFMappingInputParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("85C7F2A8-1700-4DBD-ABED-B862F5BE86EE")]
    [CoClass(typeof(EDFMappingInputParamsClass))]
    public interface EDFMappingInputParams : IEDFMappingInputParams
    {
    }
    /// <summary>
    /// Its members are only the five XML ones. None of them returns an
    /// EDFProtocolParametersCollection or an EDFProtocolParameter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
    public class EDFProtocolWithParametersClass : IEDFProtocolWithParameters, EDFProtocolWithParameters
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Dual interface with the same five-member layout and DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("9112664B-CA68-4212-B5FF-B4ED2768D90C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEDFProtocolWithParameters
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    [ComImport]
    [Guid("9112664B-CA68-4212-B5FF-B4ED2768D90C")]
    [CoClass(typeof(EDFProtocolWithParametersClass))]
    public interface EDFProtocolWithParameters : IEDFProtocolWithParameters
    {
    }
    /// <summary>
    /// Collection whose Item and Add return EDFProtocol. It follows the same DispId plan as the
    /// other two collections.
    /// </summary>
    [Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EDFProtocolsCollectionClass : IEDFProtocolsCollection, EDFProtocolsCollection, IEnumerable
    {
        /// <summary>
        /// The attributes sit on one line here but mean the same as elsewhere. DispId -4 marks the
        /// new-enumerator member, and the custom marshaler turns the returned IEnumVARIANT into a
        /// .NET IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is boxed into a VARIANT. The call returns EDFProtocol, the same interface new
        /// EDFProtocol() yields.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocol Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments, so the returned EDFProtocol's content has to be set afterwards
        /// through FromXMLString or FromXMLFile.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocol Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Dual interface for the protocols collection. IEnumerable inheritance lets foreach run on a
    /// variable of this type, with each item arriving as object to be cast to EDFProtocol.
    /// </summary>
    [ComImport]
    [Guid("ED61DA80-D6A0-4BEB-B89C-F3FB5A8AD9FA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IEDFProtocolsCollection : IEnumerable
    {
        /// <summary>
        /// new hides IEnumerable.GetEnumerator behind this COM-backed member.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFProtocol Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFProtocol Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    /// <summary>
    /// Its CoClass attribute makes new EDFProtocolsCollection() create EDFProtocolsCollectionClass
    /// and return it typed as this interface.
    /// </summary>
    [ComImport]
    [Guid("ED61DA80-D6A0-4BEB-B89C-F3FB5A8AD9FA")]
    [CoClass(typeof(EDFProtocolsCollectionClass))]
    public interface EDFProtocolsCollection : IEDFProtocolsCollection
    {
    }
}
