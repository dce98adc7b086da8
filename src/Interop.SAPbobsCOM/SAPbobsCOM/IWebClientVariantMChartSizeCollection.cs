/*
 * Declares a COM collection of WebClientVariantMChartSize items. Callers can enumerate it with
 * foreach, fetch an item by a VARIANT index, create one with Add, drop one with Remove, and
 * serialize the whole collection to XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember("Item"), together with DispId 0 on Item, makes Item the default member, so
	/// late-bound callers can index the collection directly.
	/// </summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("62E66F0E-159E-4AED-902A-B1F6695088BF")]
	[ComImport]
	public interface IWebClientVariantMChartSizeCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum ID. The custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator so foreach works, and `new` binds IEnumerable.GetEnumerator to this
		/// COM slot.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so the COM server decides which index kinds it
		/// accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartSize Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no argument and returns the item it created.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartSize Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove takes the same VARIANT index form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
