/*
 * Fronts a COM service for list-view filters, and its signatures link the types: Add takes a
 * filter and returns params, Get takes params and returns a filter, Update takes a filter, Delete
 * takes params, and GetList returns a params collection. The three GetDataInterface methods return
 * objects as IDispatch, which the caller casts to the interface it needs. Every call is forwarded
 * to the COM object, and failing HRESULTs surface as exceptions.
 */
namespace SAPbobsCOM
{
	using System;
	using ClassInterfaceAttribute = System.Runtime.InteropServices.ClassInterfaceAttribute;
	using ClassInterfaceType = System.Runtime.InteropServices.ClassInterfaceType;
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
	using DispIdAttribute = System.Runtime.InteropServices.DispIdAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	using InAttribute = System.Runtime.InteropServices.InAttribute;
	using LCIDConversionAttribute = System.Runtime.InteropServices.LCIDConversionAttribute;
	using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
	using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	using SuppressUnmanagedCodeSecurity = System.Security.SuppressUnmanagedCodeSecurityAttribute;
	using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
	using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;
	using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
	#pragma warning disable

	/// <summary>
	/// Creating it with new creates the COM object with this CLSID. GetDataInterface takes an enum
	/// value that crosses as an integer and selects which data object comes back. Casting the
	/// result to an interface the object does not implement throws InvalidCastException.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("46294B89-AE92-4FE7-BD64-5E6964FBCDCC"), ComImport]
	public class WebClientListviewFilterServiceClass : IWebClientListviewFilterService, WebClientListviewFilterService
	{
		// Methods
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] WebClientListviewFilterServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Returns the same kind of IDispatch result as GetDataInterface, but takes a file path as
		/// a BSTR instead of an enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10, and late-bound callers depend on these exact values.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WebClientListviewFilter Get([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);

		/// <summary>
		/// The params returned here are the type that Get and Delete accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientListviewFilterParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);

		/// <summary>
		/// Returns nothing, so a failed delete is known only by an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WebClientListviewFilterParamsCollection GetList();
	}
}
