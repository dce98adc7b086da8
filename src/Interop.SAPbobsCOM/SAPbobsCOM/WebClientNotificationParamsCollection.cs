/*
 * Caller-facing name for IWebClientNotificationParamsCollection under the same IID. CoClass makes
 * new create a WebClientNotificationParamsCollectionClass.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("353E597C-59E2-4FF0-9A41-2B1B61A05507"), CoClass(typeof(WebClientNotificationParamsCollectionClass))]
	public interface WebClientNotificationParamsCollection : IWebClientNotificationParamsCollection
	{
	}
}
