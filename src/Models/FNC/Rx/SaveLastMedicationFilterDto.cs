/*
 * Request to remember which medication filter was last chosen for a given history filter subtype.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.FNC.Rx
{
	public class SaveLastMedicationFilterDto
	{
		public ViewUserFilter.MedicationHistoryFilterSubtype FilterSubtype { get; set; }
		public Guid FilterId { get; set; }
    }
}
