/*
 * Declares a COM collection of WebClientVariantMChartValue1 items. It supports foreach
 * enumeration, lookup by a VARIANT index through the default Item member, creation with Add,
 * deletion with Remove, and XML export of the collection as a whole.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The GUID names the COM interface and must stay identical to the type library's, or
	/// QueryInterface fails.
	/// </summary>
	[Guid("C349E638-A030-463F-939C-78B14D3ACD4A")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWebClientVariantMChartValue1Collection : IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM enumerator. The marshaler turns IEnumVARIANT into IEnumerator,
		/// and `new` hides the inherited GetEnumerator so foreach reaches COM.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member. The index is passed as a VARIANT, and the COM
		/// server interprets it.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WebClientVariantMChartValue1 Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add has no parameters and returns the newly created item.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantMChartValue1 Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove uses the same VARIANT index form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
