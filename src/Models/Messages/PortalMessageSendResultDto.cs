/*
 * Outcome of sending a portal message: whether email succeeded, result text and a
 * send-notification flag.
 */
namespace AppService.Core.Models.Messages
{
    public class PortalMessageSendResultDto
    {
        public bool EmailSuccessful { get; set; }
        public string ResultMessage { get; set; }
        public bool SendEmailNotification { get; set; }
    }
}
