/*
 * Merge type that holds a single type string.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class MergeType
    {
        public string type { get; set; }
    }
}
