/*
 * Groups one response: status, ID, medication list, transmit status, metrics and a Parameters
 * string. HasFormulary is nullable, while IsSubstitutePreferred is a plain bool that defaults to
 * false.
 */
using AppService.Core.Models.Surescripts;
using AppService.Core.Models.Surescripts.RFS;

namespace AppService.Core.Models.Surescripts.RFS
{
    public class ResponseDto
    {
        public StatusEnum Status { get; set; }

        public string ResponseID { get; set; }

        public bool? HasFormulary { get; set; }

        public bool IsSubstitutePreferred { get; set; }

        public MedicationDto[] Medications { get; set; }

        public TransmitStatusDto TransmitStatus { get; set; }

        public MetricDto Metric { get; set; }

        public string Parameters { get; set; }
    }
}
