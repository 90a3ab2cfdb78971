/*
 * Identifies a message to compare, plus an optional patient medication and an optional selected
 * item index.
 */
using System;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeCompareParametersDto
    {
        public Guid MessageId { get; set; }
        public Guid? RelPatientMedicationId { get; set; }
        public int? MessageSelectedIndex { get; set; }
    }
}
