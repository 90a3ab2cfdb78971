/*
 * Declares building one PrescriptionQueueDto from a RelVisitMedication, a send source and
 * diagnosis DTOs; the id override and message DTO default to null.
 */
using AppService.Core.Models.FNC;
using AppService.Core.Models.Medication;
using AppService.Core.Models.RxWorkflow;
using cyviRix.Prm.BusinessObject;
using System;
using System.Collections.Generic;

namespace AppService.DataAccessLayer.FNC
{
    public interface IPrescriptionQueueFactory
    {
        PrescriptionQueueDto CreatePrescriptionQueue(RelVisitMedication rvm, SendRxFrom sendRxFrom,
            List<PrescriptionDiagnosisDto> rmdList, Guid? relVisitMedIdOverride = null, PrescribeMessageDto prescribeMessageDto = null);
    }
}
