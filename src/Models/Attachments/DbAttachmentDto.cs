/*
 * AttachmentDto plus a StrikeOut flag. It inherits the extension formatting and the approval
 * logic.
 */
namespace AppService.Core.Models.Attachments
{
    public class DbAttachmentDto : AttachmentDto
    {
        public bool StrikeOut { get; set; }
    }
}
