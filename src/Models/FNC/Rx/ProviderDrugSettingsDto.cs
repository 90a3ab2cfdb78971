/*
 * Per-provider prescribing settings: a maintenance-drug flag and the Spi string.
 */
namespace AppService.Core.Models.FNC.Rx
{
	public class ProviderDrugSettingsDto
	{
		public bool HasMaintenanceDrugs { get; set; }
		public string Spi { get; set; }
    }
}
