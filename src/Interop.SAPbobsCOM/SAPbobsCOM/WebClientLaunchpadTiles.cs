/*
 * Gives IWebClientLaunchpadTiles its caller-facing name. CoClass lets new
 * WebClientLaunchpadTiles() create a WebClientLaunchpadTilesClass.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using CoClassAttribute = System.Runtime.InteropServices.CoClassAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("F96D35A3-287C-420D-855A-13F55ED96BFC"), CoClass(typeof(WebClientLaunchpadTilesClass))]
	public interface WebClientLaunchpadTiles : IWebClientLaunchpadTiles
	{
	}
}
