/*
 * Declares a COM interface exposing XML serialization for one WebClientVariantMChartValue2 object.
 * It can save to a file or string, fetch the schema, and restore from a file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The GUID is this interface's COM ID and has to match the type library.
	/// </summary>
	[Guid("5E590BBB-6AE6-418E-8BE7-3C0DF94EA336")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWebClientVariantMChartValue2
	{
		/// <summary>
		/// Declaration order sets the COM vtable layout of a ComImport interface, so these members
		/// must keep their order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The bstrXML text is marshaled to COM as a BSTR.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
