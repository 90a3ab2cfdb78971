/*
 * Account credentials sent to the estimate partner: user name, password and a TpId value.
 */
using Newtonsoft.Json;

namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{

    public class EmedixCredentials
    {
        public string Username { get; set; }
        public string Password { get; set; }

        public string TpId { get; set; }
    }
}
