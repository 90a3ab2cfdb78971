/*
 * Tells the caller whether the list must be refreshed after a delete.
 */
namespace AppService.Core.Models.HomeDashboard.WaitingList
{
    public class WaitingListDetailDeleteResponseDto
    {
        public bool RefreshRequired { get; set; }
    }
}
