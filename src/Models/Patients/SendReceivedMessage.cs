/*
 * Message direction choice: Received is 0 and the default value; Send is 1.
 */
namespace AppService.Core.Models.Patients
{
    public enum SendReceivedMessage
    {
        Received, Send
    }
}
