/*
 * Kinds of patient portal email notification, from password reset and welcome emails to new
 * message alerts.
 */
namespace AppService.Core.Models.Notifications
{
    public enum PatientPortalEmailNotificationEnum
    {
        ResetPassword,
        Welcome,
        MessageNotification,
        ChangePassword,
        NewMessageInitiatedFromApp
    }
}
