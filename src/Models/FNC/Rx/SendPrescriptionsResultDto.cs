/*
 * Outcome of sending prescriptions: the resulting queue list, overall success and an error text.
 * It also flags whether EPCS gold is required and whether forms or consents were added.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class SendPrescriptionsResultDto
    {
        public IList<PrescriptionQueueDto> PrescriptionList { get; set; }
        public bool EpcsGoldRequired { get; set; }
        public bool EduFormsAdded { get; set; }
        public bool MedicationConsentsAdded { get; set; }
        public bool IsSuccess { get; set; }
        public bool HasQueuedPrescriptions { get; set; }
        public string TransmissionError { get; set; }
    }
}
