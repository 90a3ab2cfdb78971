/*
 * Holds optional user search criteria: username, external ID, first and last name, and email.
 */
namespace AppService.Core.Models.External
{
    public class PrmUserSearchDto
    {
        public string Username { get; set; }
        public string ExternalId { get; set; }
        public string UserFirstName { get; set; }
        public string UserLastName { get; set; }
        public string UserEmail { get; set; }
    }
}
