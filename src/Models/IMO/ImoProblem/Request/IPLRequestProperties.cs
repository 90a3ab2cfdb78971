/*
 * Context sent with a request: client app and version, site, user, patient and encounter
 * identifiers, and the patient's sex and age, all held as strings.
 */
namespace AppService.Core.Models.IMO.ImoProblem.Request
{
    public class IPLRequestProperties
    {
        public string ClientApp { get; set; }

        public string ClientAppVersion { get; set; }

        public string SiteId { get; set; }

        public string UserId { get; set; }

        public string PatientId { get; set; }

        public string EncounterId { get; set; }

        public string Sex { get; set; }

        public string Age { get; set; }
    }
}
