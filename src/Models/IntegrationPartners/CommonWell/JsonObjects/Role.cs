/*
 * Role that holds only free text.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Role
    {
        public string text { get; set; }
    }
}
