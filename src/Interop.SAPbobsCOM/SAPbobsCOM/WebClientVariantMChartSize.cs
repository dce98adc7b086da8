/*
 * COM import of WebClientVariantMChartSize under its GUID, adding nothing beyond
 * IWebClientVariantMChartSize.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("5DF67B59-4520-4259-AAA0-BFB4E1BE38A6")]
	[ComImport]
	public interface WebClientVariantMChartSize : IWebClientVariantMChartSize
	{
	}
}
