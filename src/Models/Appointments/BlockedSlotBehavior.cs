/*
 * Choices for booking into a blocked slot: none, override, or book alongside.
 */
namespace AppService.Core.Models.Appointments
{
    public enum BlockedSlotBehavior
    {
        None,
        Override,
        BookInAddition
    }
}
