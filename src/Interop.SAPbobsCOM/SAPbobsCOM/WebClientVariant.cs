/*
 * COM import of WebClientVariant under its GUID, adding nothing beyond IWebClientVariant.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("95E717F5-BD6A-4355-8BC2-495E15A2675E")]
	[ComImport]
	public interface WebClientVariant : IWebClientVariant
	{
	}
}
