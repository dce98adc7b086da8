/*
 * COM import of WebClientVariantMChartValue2 under its GUID, adding nothing beyond
 * IWebClientVariantMChartValue2.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("5E590BBB-6AE6-418E-8BE7-3C0DF94EA336")]
	[ComImport]
	public interface WebClientVariantMChartValue2 : IWebClientVariantMChartValue2
	{
	}
}
