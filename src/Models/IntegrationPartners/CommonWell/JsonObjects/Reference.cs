/*
 * Single reference string to another resource.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Reference
    {
        public string reference { get; set; }
    }
}
