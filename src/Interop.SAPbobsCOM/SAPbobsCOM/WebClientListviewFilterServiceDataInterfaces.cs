/*
 * Selects the data object that GetDataInterface on the filter service returns. The values 0 to 2
 * cross COM as integers.
 */
namespace SAPbobsCOM
{
	using System;
	using GuidAttribute = System.Runtime.InteropServices.GuidAttribute;
	#pragma warning disable

	[Guid("4C18F832-40C9-4904-92E7-957462A6EE93")]
	public enum WebClientListviewFilterServiceDataInterfaces
	{
		wclfsWebClientListviewFilter = 0,
		wclfsWebClientListviewFilterParamsCollection = 1,
		wclfsWebClientListviewFilterParams = 2
	}
}
