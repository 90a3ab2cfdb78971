/*
 * Time span whose start and end are both kept as strings.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Period
    {
        public string start { get; set; }
        public string end { get; set; }
    }
}
