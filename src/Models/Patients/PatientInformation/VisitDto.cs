/*
 * Describes one previous visit with a string id and date, a TotalDays number and the provider.
 */
namespace AppService.Core.Models.Patients.PatientInformation
{
    public class VisitDto
    {
        public string Id { get; set; }
        public string VisitDate { get; set; }
        public double TotalDays { get; set; }
        public string Provider { get; set; }
    }
}
