/*
 * Placements for external material, numbered 0 to 3, with Default at 0.
 */
namespace AppService.Core.Models.ExternalMaterial
{
	public enum ExternalMaterialLocationType
	{
		Default = 0,

		NavBar = 1,

		NavBarHelp = 2,

		NavBarAndBanner = 3
	}
}
