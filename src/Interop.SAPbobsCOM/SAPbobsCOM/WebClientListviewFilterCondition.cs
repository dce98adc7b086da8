/*
 * Caller-facing name for IWebClientListviewFilterCondition under the same IID. CoClass makes new
 * create a WebClientListviewFilterConditionClass.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("B1813AE7-7A15-4522-ABD8-8345078F56A9"), CoClass(typeof(WebClientListviewFilterConditionClass))]
	public interface WebClientListviewFilterCondition : IWebClientListviewFilterCondition
	{
	}
}
