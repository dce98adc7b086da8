/*
 * Caller-facing name for IWebClientNotification under the same IID. CoClass makes new create a
 * WebClientNotificationClass.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("A3EBC4A9-25B6-4D32-B017-7A6B030B1DB1"), CoClass(typeof(WebClientNotificationClass))]
	public interface WebClientNotification : IWebClientNotification
	{
	}
}
