/*
 * Declares the COM service for list-view filters. The three GetDataInterface members return a
 * blank or XML-filled object typed as IDispatch. Add takes a WebClientListviewFilter and returns
 * WebClientListviewFilterParams, the type that Get and Delete take and that GetList's collection
 * holds. A Params from Add or GetList can therefore be passed on to Get or Delete.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using DispIdAttribute = System.Runtime.InteropServices.DispIdAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	using InAttribute = System.Runtime.InteropServices.InAttribute;
	using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
	using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
	using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;
	using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
	#pragma warning disable

	[ComImport, Guid("DCDD3FEE-D498-4B46-A736-34BCF78F1A34"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientListviewFilterService
	{
		/// <summary>
		/// The enum argument picks which data interface to create. The result is typed object, so a
		/// cast to the wrong interface throws InvalidCastException when QueryInterface is refused.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] WebClientListviewFilterServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The example program casts the same kind of call's result to its concrete type before
		/// Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Late-bound callers match these DispIds by number, while vtable calls use declaration
		/// order instead.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WebClientListviewFilter Get([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);

		/// <summary>
		/// A failing HRESULT arrives as a COMException. The example catches it per input file, so
		/// one failed Add does not stop the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientListviewFilterParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);

		/// <summary>
		/// Takes Params, not the filter itself, which matches what Add returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);

		/// <summary>
		/// Item and the enumerator of the returned collection yield WebClientListviewFilterParams.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		WebClientListviewFilterParamsCollection GetList();
	}
}
