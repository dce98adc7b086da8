/*
 * Caller-facing name for IWebClientListviewFilterConditions under the same IID. CoClass makes new
 * create a WebClientListviewFilterConditionsClass.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("6FFFBC97-97E6-42BD-85F3-AB805049735A"), CoClass(typeof(WebClientListviewFilterConditionsClass))]
	public interface WebClientListviewFilterConditions : IWebClientListviewFilterConditions
	{
	}
}
