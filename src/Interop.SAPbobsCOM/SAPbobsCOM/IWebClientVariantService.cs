/*
 * Declares the COM service interface for stored web client variants. GetList yields a collection
 * of WebClientVariantParams; a chosen params object goes to Get to fetch the full
 * WebClientVariant, or to Delete. Add stores a WebClientVariant and returns its params, and Update
 * writes back a whole variant. The GetDataInterface methods produce data objects from an enum
 * value, an XML file or an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("658F2031-9CC8-4971-A2D7-74FE6B551572")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IWebClientVariantService
	{
		/// <summary>
		/// The result is late-bound IDispatch typed as object; the caller casts it to the interface
		/// that the enum value selects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the data object from XML in the named file instead of from an enum value; the
		/// result is also returned as IDispatch.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariant Get([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		/// <summary>
		/// Add returns the WebClientVariantParams type that Get and Delete accept.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParams Add([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		/// <summary>
		/// Update takes a full WebClientVariant, not params, so the variant object carries the data
		/// written back.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		/// <summary>
		/// Each item in the returned collection is a WebClientVariantParams object, the type Get
		/// and Delete take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParamsCollection GetList();
	}
}
