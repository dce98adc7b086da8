/*
 * Caller-facing name for IWebClientListviewFilterParamsCollection under the same IID. CoClass
 * makes new create a WebClientListviewFilterParamsCollectionClass.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("498C2F21-1C37-4CB4-9158-787565C94E36"), CoClass(typeof(WebClientListviewFilterParamsCollectionClass))]
	public interface WebClientListviewFilterParamsCollection : IWebClientListviewFilterParamsCollection
	{
	}
}
