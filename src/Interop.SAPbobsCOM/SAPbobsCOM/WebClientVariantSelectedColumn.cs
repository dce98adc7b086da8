/*
 * COM import of WebClientVariantSelectedColumn under its GUID, adding nothing beyond
 * IWebClientVariantSelectedColumn.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("001DFCD7-464A-4560-8048-CD8768E3C6A7")]
	[ComImport]
	public interface WebClientVariantSelectedColumn : IWebClientVariantSelectedColumn
	{
	}
}
