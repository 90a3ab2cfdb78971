/*
 * Requests screening of alternative drugs for a patient and provider. Each entry pairs a
 * medication sig id with an alternative drug. Alternatives has no default and is null unless set.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Medication;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessageNddDrugScreeningRequestDto
    {
        public Guid PatientId { get; set; }
        public Guid ProviderId { get; set; }
        public List<RxChangeDrugScreeningAlternativeDto> Alternatives { get; set; }

    }
    
    public class RxChangeDrugScreeningAlternativeDto
    {
        public Guid MedicationSigId { get; set; }
        public DrugDto AlternativeDrug { get; set; } 
    }
}
