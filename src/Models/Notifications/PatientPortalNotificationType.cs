/*
 * Patient portal areas a notification can concern; Chart is 0 and PracticeForms is 8.
 */
namespace AppService.Core.Models.Notifications
{
    public enum PatientPortalNotificationType
    {
        Chart,
        Labs,
        Messages,
        Forms,
        Prescriptions,
        Appointments,
        Billing,
        Doctors,
        PracticeForms
    }
}
