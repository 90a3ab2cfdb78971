/*
 * Pairs a file extension with HandlerAQN and an AutoOpen flag.
 */
namespace AppService.Core.Models.Attachments
{
    public class AttachmentHandlerOptionsDto
    {
        public string HandlerAQN {get; set;}
        public string Extension { get; set; }
        public bool AutoOpen { get; set; }
    }
}
