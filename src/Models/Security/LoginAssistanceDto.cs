/*
 * Request that holds only a client id for login assistance.
 */
namespace AppService.Core.Models.Security
{
    public class LoginAssistanceDto
    {
        public string ClientId { get; set; }
    }
}
