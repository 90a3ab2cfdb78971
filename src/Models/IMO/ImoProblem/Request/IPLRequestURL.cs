/*
 * Holds a request URL string and two flags about the integration partner's state.
 */
namespace AppService.Core.Models.IMO.ImoProblem.Request
{
    public class IPLRequestURL
    {
        public string URLRequest { get; set; }

        public bool IntegrationParterInactive { get; set; }

        public bool IntegrationParterNotSet { get; set; }
    }
}
