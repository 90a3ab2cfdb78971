/*
 * Notification categories with explicit values; Undefined is 0 and the default value.
 */
namespace AppService.Core.Models.Notifications
{
    public enum NotificationType
    {
        Undefined = 0,
        Patients = 1,
        Messages = 2,
        Notes = 3,
        Appointments = 4
    }
}
