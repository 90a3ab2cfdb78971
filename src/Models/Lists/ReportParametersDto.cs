/*
 * Pairs a report definition id, held as a string, with free-form JSON parameters.
 */
using Newtonsoft.Json.Linq;

namespace AppService.Core.Models.Lists
{
    public class ReportParametersDto
    {
        public string ReportDefinitionUid { get; set; }
        public JObject Parameters { get; set; }
    }
}
