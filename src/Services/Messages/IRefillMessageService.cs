/*
 * Declares building a prescription for a patient medication relation id from a given prescription
 * DTO.
 */
using System;
using static AppService.Core.Models.Visits.VisitDetailDto;

namespace AppService.Core.Services.Messages
{
    public interface IRefillMessageService
    {
        PrescriptionDto BuildPrescription(Guid relPatientMedicationId, PrescriptionDto throwawayPrescription);
    }
}
