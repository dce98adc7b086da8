/*
 * Codes, from 0 to 2, which data interface the Web Client variant service's GetDataInterface
 * creates.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("6DFDB3E4-2C1A-44EA-86DA-2374F59649E3")]
	public enum WebClientVariantServiceDataInterfaces
	{
		wcvsWebClientVariant = 0,
		wcvsWebClientVariantParamsCollection = 1,
		wcvsWebClientVariantParams = 2
	}
}
