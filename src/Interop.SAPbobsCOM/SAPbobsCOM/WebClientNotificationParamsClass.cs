/*
 * Exposes one COM params object for notifications, with XML export and import, where each call is
 * an extern stub forwarded to the COM object. Strings cross as BSTRs, the class keeps no fields,
 * and any failing HRESULT surfaces as an exception.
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
	/// The Guid is the CLSID that new uses to create the COM object, and members are reached
	/// through the implemented interfaces.
	/// </summary>
	[Guid("D330B7D6-1E57-433D-A1B8-EBBF2EF6118C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class WebClientNotificationParamsClass : IWebClientNotificationParams, WebClientNotificationParams
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the BSTR that the COM object produces, copied as a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Takes no input and returns the schema text as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Hands the file name to the COM object, which resolves the path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns nothing, so success is known only by the absence of an exception.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
