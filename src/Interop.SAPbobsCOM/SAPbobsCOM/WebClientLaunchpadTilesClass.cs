/*
 * Gives .NET code a COM collection of tiles: every method is an extern stub that the runtime
 * forwards to the COM object, with strings marshaled as BSTRs, indexes as VARIANTs and tiles as
 * interface pointers. The class has no fields, so all state lives in the COM object, and a failing
 * HRESULT from any call surfaces as an exception.
 */
namespace SAPbobsCOM
{
	using System;
	using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
	using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
	using DefaultMember = System.Reflection.DefaultMemberAttribute;
	using DispIdAttribute = System.Runtime.InteropServices.DispIdAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	using IEnumerable = System.Collections.IEnumerable;
	using IEnumerator = System.Collections.IEnumerator;
	using InAttribute = System.Runtime.InteropServices.InAttribute;
	using LCIDConversionAttribute = System.Runtime.InteropServices.LCIDConversionAttribute;
	using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
	using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	using SuppressUnmanagedCodeSecurity = System.Security.SuppressUnmanagedCodeSecurityAttribute;
	using TypeLibFuncAttribute = System.Runtime.InteropServices.TypeLibFuncAttribute;
	using TypeLibFuncFlags = System.Runtime.InteropServices.TypeLibFuncFlags;
	using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
	using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;
	using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
	#pragma warning disable

	/// <summary>
	/// Creating this class with new creates the COM object registered under this Guid.
	/// GetEnumerator uses DispId -4, the standard enumerator ID, and its custom marshaler turns the
	/// COM enumerator into an IEnumerator so foreach works. FRestricted hides GetEnumerator from
	/// macro languages.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("19B7DD67-71AA-4AD3-B65B-6BE73139724C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientLaunchpadTilesClass : IWebClientLaunchpadTiles, WebClientLaunchpadTiles, IEnumerable
	{
		// Methods
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes Item the default member. vtIndex
		/// crosses as a VARIANT, so the COM object decides which index values it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientLaunchpadTile Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Late-bound callers dispatch by these DispIds, so renumbering any of them breaks those
		/// callers.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientLaunchpadTile Add();

		/// <summary>
		/// The path crosses as a BSTR, and the COM object decides how it is resolved.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes an index in the same VARIANT form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
