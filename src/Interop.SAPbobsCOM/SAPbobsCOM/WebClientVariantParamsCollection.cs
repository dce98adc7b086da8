/*
 * COM import of WebClientVariantParamsCollection under its GUID, adding nothing beyond
 * IWebClientVariantParamsCollection.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("9AE9303C-6CF9-4114-96EB-BB93BE9701D8")]
	[ComImport]
	public interface WebClientVariantParamsCollection : IWebClientVariantParamsCollection
	{
	}
}
