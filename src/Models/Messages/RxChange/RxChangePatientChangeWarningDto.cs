/*
 * A warning with patient info from PRM and from the pharmacy; all three strings default to empty.
 */
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangePatientChangeWarningDto
    {
        public string Warning { get; set; } = string.Empty;
        public string PrmPatientInfo { get; set; } = string.Empty;
        public string PharmacyPatientInfo { get; set; } = string.Empty;
    }
}
