/*
 * COM import of WebClientVariantParams under its GUID, adding nothing beyond
 * IWebClientVariantParams.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("CED24A85-0172-43FE-9C86-5EF341FBA08C")]
	[ComImport]
	public interface WebClientVariantParams : IWebClientVariantParams
	{
	}
}
