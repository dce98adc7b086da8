/*
 * Names IWebClientLaunchpadTile under the same IID. It has no CoClass attribute, so C# cannot
 * construct it with new.
 */
namespace SAPbobsCOM
{
	using ComImport = System.Runtime.InteropServices.ComImportAttribute;
	using Guid = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[ComImport, Guid("05056CB6-555E-4FA0-B1F6-FF8E2E761F96")]
	public interface WebClientLaunchpadTile : IWebClientLaunchpadTile
	{
	}
}
