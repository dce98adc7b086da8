/*
 * Wraps one COM notification object whose state moves as XML: ToXMLFile and ToXMLString export it,
 * and FromXMLFile and FromXMLString load it. Each method is an extern stub forwarded to the COM
 * object, and the class stores nothing itself.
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
	/// Creating it with new instantiates the COM class named by this Guid. ClassInterfaceType.None
	/// routes calls through the implemented interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("1073FF73-98FA-444F-A6BC-0B331C6B756C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientNotificationClass : IWebClientNotification, WebClientNotification
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is copied to a .NET string and freed by the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The path goes across as a BSTR, and a failing HRESULT from the COM object becomes an
		/// exception.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes XML text, not a file name. DispIds 1 to 5 must stay fixed for late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
