/*
 * Medication history notes for a patient visit, with both ids held as strings.
 */
namespace AppService.Core.Models.E3HR
{
    public class E3HRMedicationHistoryDTO
    {
        public string PatientUid { get; set; }
        public string VisitUid { get; set; }
        public string notes { get; set; }
    }
}
