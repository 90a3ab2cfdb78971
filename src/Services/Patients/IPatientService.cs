/*
 * Declares patient chart reads: pharmacies, lab results, reference material, problems, procedures,
 * refills, immunizations, medication allergies, visit summaries and chart documents. Every member
 * returns a plain DTO or sequence with no CommandResult wrapper.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Patients.Results;
using AppService.Core.Models.PatientPortal;
using static cyviRix.Prm.BusinessObject.ObservationOrder;

namespace AppService.Core.Services.Patients
{
    public interface IPatientService
    {
        IEnumerable<PharmacyDto> GetPharmacies(string zip = null, string phoneNumber = null);
        IEnumerable<PharmacyDto> GetPatientPharmacies(Guid id);

        /// <summary>
        /// Filters by the ResultStatusEnum values statically imported from ObservationOrder;
        /// getNewResults is nullable, so it has an unset state beside true and false.
        /// </summary>
        IEnumerable<PatientLabResultsDto> GetPatientLabResults(Guid patientUid, ResultStatusEnum[] resultStatuses, bool? getNewResults);

        ReferenceMaterialInfoDto GetReferenceMaterial(ReportRequestDto reportRequestDto);

        IEnumerable<PatientProblemDiagnosisDto> GetProblems(Guid id, bool filterInactive = false);
        IEnumerable<PatientProcedureDiagnosisDto> GetProcedures(Guid id);

        /// <summary>
        /// The expiring flag, like filterInactive on GetProblems, defaults to false when omitted.
        /// </summary>
        PatientRxRefillDto GetPatientRxRefills(Guid id, bool expiring = false);
        /// <summary>
        /// Takes an immunization type id alongside the patient id.
        /// </summary>
        IEnumerable<VaccineDto> GetPatientImmunizations(Guid id, Guid immunizationType);
        IEnumerable<PatientMedicationAllergyGroupDto> GetMedicationAllergies(Guid patientId);

        IEnumerable<PatientClinicalSummaryDto> GetVisitSummaries(Guid patientId);
        /// <summary>
        /// Gets all the chart documents for a patient ordered by implied date (Visit date, Medication Note, etc.)
        /// </summary>
        /// <param name="patientId">The patient to get the list of documents for.</param>
        PatientPortalChartDocumentListDto GetChartDocumentListByPatientId(Guid patientId);
    }
}
