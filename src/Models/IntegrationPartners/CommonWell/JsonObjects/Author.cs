/*
 * Data holder for an author, given only as a reference string.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Author
    {
        public string reference { get; set; }
    }
}
