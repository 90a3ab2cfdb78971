/*
 * A saved medication history filter. The two nested enums let it narrow by active state and by
 * maintenance state independently.
 */
using System;

namespace AppService.Core.Models.FNC.Rx
{
	public class MedicationFilterDto
	{
		public string Name { get; set; }
		public bool IsLastSelected { get; set; }
		public Guid FilterId { get; set; }
		public ActiveFilterType ActiveFilter { get; set; }
		public MaintenanceFilterType MaintenanceFilter { get; set; } 

		public enum ActiveFilterType
		{
			/// <summary>
			/// All is the first member, value 0, so an unset ActiveFilter or MaintenanceFilter
			/// means All.
			/// </summary>
			All,
			Active,
			Inactive
		}

		public enum MaintenanceFilterType
		{
			All,
			Maintenance,
			NonMaintenance
		}
	}
}
