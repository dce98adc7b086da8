/*
 * Wraps one COM object whose state is exchanged as XML: the To methods export it and the From
 * methods load it, each through an extern stub forwarded to the COM object. The class holds no
 * fields, strings cross as BSTRs, and a failing HRESULT surfaces as an exception.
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
	using IEnumerator = System.Collections.IEnumerator;
	using InAttribute = System.Runtime.InteropServices.InAttribute;
	using LCIDConversionAttribute = System.Runtime.InteropServices.LCIDConversionAttribute;
	using MarshalAs = System.Runtime.InteropServices.MarshalAsAttribute;
	using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
	using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	using SuppressUnmanagedCodeSecurity = System.Security.SuppressUnmanagedCodeSecurityAttribute;
	using TypeLibFuncAttribute = System.Runtime.InteropServices.TypeLibFuncAttribute;
	using TypeLibTypeAttribute = System.Runtime.InteropServices.TypeLibTypeAttribute;
	using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;
	using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
	#pragma warning disable

	/// <summary>
	/// Creating it with new instantiates the COM class with this Guid. ClassInterfaceType.None
	/// means members are reached through the implemented interfaces.
	/// </summary>
	[ComImport, Guid("7FFFEF82-4D38-44FF-B2B3-827F7B819CA5"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class WebClientListviewFilterClass : IWebClientListviewFilter, WebClientListviewFilter
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is copied into a .NET string and freed by the marshaler.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// DispIds 1 to 5 are what late-bound callers dispatch on, so they must stay fixed.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes XML text rather than a path and returns nothing, so success shows only as the
		/// absence of an exception.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
