/*
 * Settable sort options for an appointment queue: a sort type name and an ascending flag.
 */
namespace AppService.Core.Models.HomeDashboard
{
    public interface IAppointmentQueueSortOptionsDto
    {
        string sortType { get; set; }
        bool isSortAscending { get; set; }
    }
}
