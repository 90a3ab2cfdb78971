/*
 * Holds three boolean flags with lowercase names; each is false until set.
 */
namespace AppService.Core.Models.Messages
{
    public class MessageSecurityDto
    {
        public bool isReadOnly { get; set; }
        public bool complete { get; set; }
        public bool strikeoutPermission { get; set; }
    }
}
