using System.Collections.Generic;
using AppService.Core.Models.Widgets.V1;
using AppService.Core.Models.Widgets.V2;

namespace AppService.Core.Repositories
{
    public interface IDashboardTileRepository
    {
        /// <summary>
        /// Return the list of SettingsTileV2Dtos that the current logged in User has access to.
        /// This gets the currently supported tiles based on the user's token type. 
        /// </summary>
        /// <code>
        /// [
        /// 	{
        /// 		"id": "E59F5D0E-E31B-4B6B-ABCF-002ACDB4CC18",
        /// 		"icon": "Seen visit>",
        /// 		"name": "Visit Exam",
        /// 		"result": "visit-exam-result",
        /// 		"source": "DorvidexCoreApi"
        /// 	},
        /// 	{
        /// 		"id": "4F345E67-E6C2-4F6C-9D3C-004CE22B1775",
        /// 		"icon": "minus circle",
        /// 		"name": "Last Checkout",
        /// 		"result": "last-checkout-result",
        /// 		"source": "DorvidexCoreApi"
        /// 	}
        /// ]
        /// </code>
        /// <returns></returns>
        IEnumerable<TileDescriptorV2Dto> GetAvailableTiles();

        /// <summary>
        /// Get the details about tiles that are supported.
        /// This gets the tiles that can be added to the dashboard and the ones that are already added 
        /// </summary>
        /// <code>
        /// [
        /// 	{
        /// 		"id": "B3EEF02C-5C97-4888-AC65-04F373F77AA8",
        /// 		"icon": "call",
        /// 		"name": "Care Team",
        /// 		"result": "care-team-result",
        /// 		"source": null
        /// 	},
        /// 	{
        /// 		"id": "58D3B0E9-61AE-4B4C-A2C9-0B99156AED69",
        /// 		"icon": "pin",
        /// 		"name": "Preferred Location",
        /// 		"result": "preferred-location-result",
        /// 		"source": null
        /// 	}
        /// ]
        /// </code>
        /// <returns>
        /// A tuple (unsupportedTiles, supportedTiles).
        /// 'unsupportedTiles' represents the subset of the supported tiles that can be used and added to the dashboard.
        /// 'supportedTiles' represents the opposite, supported tiles.
        /// </returns>
        (IEnumerable<TileDescriptorV2Dto> unsupportedTiles, IEnumerable<TileDescriptorV2Dto> supportedTiles) GetTileDetails();

        /// <summary>
        /// Gets the supported tiles that are not already being used and can be added to the dashboard.
        /// </summary>
        /// <code>
        /// [
        /// 	{
        /// 		"id": "B3EEF02C-5C97-4888-AC65-04F373F77AA8",
        /// 		"icon": "call",
        /// 		"name": "Care Team",
        /// 		"result": "care-team-result",
        /// 		"source": null
        /// 	},
        /// 	{
        /// 		"id": "58D3B0E9-61AE-4B4C-A2C9-0B99156AED69",
        /// 		"icon": "pin",
        /// 		"name": "Preferred Location",
        /// 		"result": "preferred-location-result",
        /// 		"source": null
        /// 	}
        /// ]
        /// </code>
        /// <returns>The subset of all supported tiles that are not already being used in the dashboard </returns>
        IEnumerable<TileDescriptorV2Dto> GetSupportedTiles();
    }
}
