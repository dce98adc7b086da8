/*
 * Declares a COM collection of WebClientVariantSelectedColumn items. It can be enumerated with
 * foreach, indexed through the default Item member by a VARIANT, grown with Add, shrunk with
 * Remove, and serialized to XML as a whole.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember("Item") and DispId 0 on Item make indexing work for late-bound callers without
	/// naming the member.
	/// </summary>
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C17863F4-3A3F-4C19-81C7-A815E257A344")]
	[ComImport]
	public interface IWebClientVariantSelectedColumnCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum ID. The marshaler wraps IEnumVARIANT as IEnumerator, and
		/// `new` binds the inherited GetEnumerator here so foreach works.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index is interpreted by the COM server, which decides which index types are
		/// accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantSelectedColumn Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add has no parameters and returns the item it created.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantSelectedColumn Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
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
		/// Remove takes the same VARIANT index form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
