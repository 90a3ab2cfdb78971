/*
 * Wrapper that holds one Reference under the name other.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Other
    {
        public Reference other { get; set; }
    }
}
