/*
 * Declares a COM interface for one WebClientVariantMChartValue1 object that only round-trips its
 * state through XML. It can write to or read from a file path or a string, and it also returns its
 * XML schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// This GUID is the interface ID the COM runtime queries for; it must match the type library.
	/// </summary>
	[Guid("4548EAE8-4559-478A-8137-F5609D637A1A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWebClientVariantMChartValue1
	{
		/// <summary>
		/// Member order defines vtable slots for this ComImport interface; reordering declarations
		/// misroutes every early-bound call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML string travels to COM as a BSTR through the BStr marshaling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
