/*
 * Declares the COM collection of launchpad tiles. Add takes no argument and returns a new tile,
 * which the test then fills through FromXMLString. Item fetches a tile by a VARIANT index, and
 * Remove drops one by the same kind of index. The whole collection exports to XML or reports its
 * schema. In the test, tiles coded A1 then B2 are expected at indexes 0 and 1, and after Remove(0)
 * B2 is expected at index 0.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using DefaultMember = System.Reflection.DefaultMemberAttribute;
	using DispIdAttribute = System.Runtime.InteropServices.DispIdAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	using IEnumerable = System.Collections.IEnumerable;
	using IEnumerator = System.Collections.IEnumerator;
	using InAttribute = System.Runtime.InteropServices.InAttribute;
	using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
	using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	using TypeLibFuncAttribute = System.Runtime.InteropServices.TypeLibFuncAttribute;
	using TypeLibFuncFlags = System.Runtime.InteropServices.TypeLibFuncFlags;
	using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
	using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;
	using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
	#pragma warning disable

	/// <summary>
	/// DefaultMember names Item, which holds DispId 0, the dispatch default, so late-bound callers
	/// can index the collection directly.
	/// </summary>
	[ComImport, Guid("F96D35A3-287C-420D-855A-13F55ED96BFC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
	public interface IWebClientLaunchpadTiles : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum slot, and the custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator for foreach. The new modifier hides IEnumerable's
		/// GetEnumerator, so this one is called.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshalled as a VARIANT, so the boxed value's type decides what COM
		/// receives; the test passes ints.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientLaunchpadTile Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientLaunchpadTile Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
