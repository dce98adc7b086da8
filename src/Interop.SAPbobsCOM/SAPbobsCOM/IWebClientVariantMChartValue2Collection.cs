/*
 * Declares a COM collection of WebClientVariantMChartValue2 items. Callers iterate it with
 * foreach, read items through the default Item member by a VARIANT index, add and remove items,
 * and export the collection as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember("Item") plus DispId 0 on Item let late-bound clients index the collection
	/// without naming Item.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("DAF0AEAA-6D10-4295-9DFC-0CA24428DA76")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWebClientVariantMChartValue2Collection : IEnumerable
	{
		/// <summary>
		/// The COM new-enum DispId (-4) and the custom marshaler adapt IEnumVARIANT to IEnumerator;
		/// `new` routes IEnumerable.GetEnumerator to this slot.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is passed as a VARIANT, so valid index types and ranges are enforced by the COM
		/// side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartValue2 Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes nothing and hands back the item it created.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartValue2 Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove accepts an index in the same VARIANT form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
