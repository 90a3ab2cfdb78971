/*
 * Home dashboard sort kinds with explicit values 1 to 3, so the default value 0 matches no member.
 */
namespace AppService.Core.Models.HomeDashboard.Sorting
{
    public enum HdSortTypes
    {
        WaitingListSort = 1,
        AppointmentQueueSort = 2,
        MessagesSort = 3
    }
}
