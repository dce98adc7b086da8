/*
 * COM import of WebClientVariantMChartValue1 under its GUID, adding nothing beyond
 * IWebClientVariantMChartValue1.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4548EAE8-4559-478A-8137-F5609D637A1A")]
	[ComImport]
	public interface WebClientVariantMChartValue1 : IWebClientVariantMChartValue1
	{
	}
}
