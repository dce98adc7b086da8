/*
 * Caller-facing name for IWebClientListviewFilter under the same IID. CoClass makes new
 * WebClientListviewFilter() create a WebClientListviewFilterClass.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("F7A0799B-4C13-47C8-83D3-761EE8D797D5"), CoClass(typeof(WebClientListviewFilterClass))]
	public interface WebClientListviewFilter : IWebClientListviewFilter
	{
	}
}
