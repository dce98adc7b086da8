/*
 * Caller-facing name for IWebClientListviewFilterService under the same IID. CoClass makes new
 * create a WebClientListviewFilterServiceClass instance.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("DCDD3FEE-D498-4B46-A736-34BCF78F1A34"), CoClass(typeof(WebClientListviewFilterServiceClass))]
	public interface WebClientListviewFilterService : IWebClientListviewFilterService
	{
	}
}
