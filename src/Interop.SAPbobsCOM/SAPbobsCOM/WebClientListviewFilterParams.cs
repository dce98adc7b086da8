/*
 * Caller-facing name for IWebClientListviewFilterParams under the same IID. CoClass makes new
 * create a WebClientListviewFilterParamsClass instance.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("C6FD7434-C9A8-404E-A759-FF25DF484FD9"), CoClass(typeof(WebClientListviewFilterParamsClass))]
	public interface WebClientListviewFilterParams : IWebClientListviewFilterParams
	{
	}
}
