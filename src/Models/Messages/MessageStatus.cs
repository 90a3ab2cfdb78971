/*
 * Message completion state: Incomplete is 0 and the default value; Complete is 1.
 */
namespace AppService.Core.Models.Messages
{
    public enum MessageStatus
    {
        Incomplete, Complete
    }
}
