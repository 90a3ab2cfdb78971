/*
 * Holds a sort type name and direction. The property names are lower-case here, unlike the other
 * types.
 */
namespace AppService.Core.Models.HomeDashboard
{
    public class AppointmentQueueSortOptionsDto : IAppointmentQueueSortOptionsDto
    {
        public string sortType { get; set; }

        public bool isSortAscending { get; set; }
    }
}
