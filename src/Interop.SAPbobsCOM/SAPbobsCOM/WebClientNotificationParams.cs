/*
 * Caller-facing name for IWebClientNotificationParams under the same IID. CoClass makes new create
 * a WebClientNotificationParamsClass instance.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("12EA9E0F-305D-40E9-AAAE-68A415661F9E"), CoClass(typeof(WebClientNotificationParamsClass))]
	public interface WebClientNotificationParams : IWebClientNotificationParams
	{
	}
}
