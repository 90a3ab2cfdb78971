/*
 * Top-level result of a pricing and benefit request: status and response id, formulary,
 * substitution and discount flags with a discount URL, the medication options, transmit status, a
 * metrics record and a parameters string.
 */
namespace AppService.Core.Models.Surescripts.PMBC
{
    public class ResponseDto
    {
        public StatusEnum Status { get; set; }
        public string ResponseID { get; set; }
        public bool? HasFormulary { get; set; }
        public bool IsSubstitutePreferred { get; set; }
        public bool IsDiscountProgram { get; set; }
        public string DiscountURL { get; set; }
        public MedicationDto[] Medications { get; set; }
        public TransmitStatusDto TransmitStatus { get; set; }
        public MetricDto Metric { get; set; }
        public string Parameters { get; set; }
    }
}
