/*
 * Holds the font size setting for attachment approval signatures.
 */
namespace AppService.Core.Models.Attachments
{
    public class AttachmentApprovalSettingsDto
    {
        public int SignatureFontSize { get; set; }
    }
}
