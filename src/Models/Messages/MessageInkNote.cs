/*
 * Pairs a message note business object with the people who created and last changed it, plus its
 * ink drawing; these three types come from a business-object namespace and are written fully
 * qualified.
 */
namespace AppService.Core.Models.Messages
{
    public class MessageInkNote
    {
        public cyviRix.Prm.BusinessObject.MessageNote MessageNote { get; set; }
        public cyviRix.Prm.BusinessObject.Person LastModifiedBy { get; set; }
        public cyviRix.Prm.BusinessObject.Person CreatedBy { get; set; }

        public string InkImage { get; set; } // Base64 encoded image

    }
}
