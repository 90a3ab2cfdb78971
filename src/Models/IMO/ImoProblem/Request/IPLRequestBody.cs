/*
 * Request body that groups a clean flag, request properties, problem entries and URL settings.
 */
namespace AppService.Core.Models.IMO.ImoProblem.Request
{
    public class IPLRequestBody
    {
        public bool Clean { get; set; }
        public IPLRequestProperties Properties { get; set; }
        public IPLRequestProblems[] Problems { get; set; }
        public IPLRequestURL IPLURLContent { get; set; }
    }
}
