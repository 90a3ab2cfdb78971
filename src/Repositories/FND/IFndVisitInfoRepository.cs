/*
 * Declares visit information operations. These build new visit info from a patient with optional
 * AR batch and appointment ids, load and save a visit, and link a visit to an appointment. They
 * also list supervising providers and clinical note types, and update a patient case's visit count
 * and authorization expiration date.
 */
using System;
using System.Collections.Generic;
using cyviRix.Prm.BusinessObject;
using AppService.Core.Models.FND;
using AppService.Frameworks.Validation;
using AppService.Core.Models.Common;

namespace AppService.Core.Repositories.FND
{
    public interface IFndVisitInfoRepository
    {
        CommandResult<FndVisitInfoDto.AppointmentDto> AssociateVisitToAppt(Guid visitId, Guid appointmentId);
        CommandResult<FndVisitInfoDto> GetNewVisitInfo(Guid patientId, Guid? arBatchId, Guid? appointmentId);
        CommandResult<List<ProviderDto>> GetSupervisingProviders(Guid providerId);
        CommandResult<FndVisitInfoDto> GetVisitInfo(Guid visitId, Guid? arBatchId);
        CommandResult<FndVisitInfoDto> SaveVisit(FndVisitInfoDto fndVisitInfoDto);
        CommandResult<PatientCaseDto> UpdatePatientCaseVisitCount(Guid patientCaseId, short visitCount);
        CommandResult<PatientCaseDto> UpdatePatientCaseAuthorizationExpirationDate(Guid patientCaseId, DateTime expDate);
        CommandResult<List<ClinicalNoteTypeDto>> GetClinicalNoteTypes();
        CommandResult<bool> HasRestrictedVisits(Guid patientId);
    }
}
