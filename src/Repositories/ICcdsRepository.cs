/*
 * Gives one patient data element per method, each keyed by a string patient id: demographics,
 * problems, medications, allergies, labs, vitals, procedures, care team, immunizations, devices,
 * plans, goals and concerns. Lab, vital and immunization reads take optional start and end dates.
 * The three Ccda overloads return a document string for a visit, a single date, or a date range.
 */
using AppService.Core.Models.CCDS;
using AppService.Core.Models.LabResults;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Patients;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface ICcdsRepository
    {
        /// <summary>
        /// Name and Sex return object, so callers must cast or serialize the result.
        /// </summary>
        object Name(string id);

        object Sex(string id);

        DateTime? DateofBirth(string id);

        IEnumerable<RaceDto> Race(string id);

        IEnumerable<EthnicityDto> Ethnicity(string id);

        LanguageDto PreferredLanguage(string id);

        SmokingStatusDto SmokingStatus(string id);

        IEnumerable<ProblemsDto> Problems(string id);

        /// <summary>
        /// Returns dynamic items, so member access on them is checked only at run time.
        /// </summary>
        IEnumerable<dynamic> Medications(string id);

        IEnumerable<MedicationAllergiesDto> MedicationAllergies(string id);

        IEnumerable<LabTestDto> LaboratoryTests(string id, DateTime? start, DateTime? end);

        IEnumerable<ObservationValueDto> LaboratoryValuesResults(string id, DateTime? start, DateTime? end);

        VitalSignsDto VitalSigns(string id, DateTime? start, DateTime? end);

        IEnumerable<PatientProcedureDiagnosisDto> Procedures(string id);

        IEnumerable<CareTeamDto> CareTeamMembers(string id);

        IEnumerable<ImmunizationsDto> Immunizations(string id, DateTime? start, DateTime? end);

        IEnumerable<UniqueDeviceIdentifiersDto> UniqueDeviceIdentifiers(string id);

        AssessmentandPlanofTreatmentDto AssessmentandPlanofTreatment(string id);

        IEnumerable<GoalsDto> Goals(string id);

        IEnumerable<HealthConcernsDto> HealthConcerns(string id);

        string Ccda(string patientId, Guid visitId);

        string Ccda(string patientId, DateTime date);

        string Ccda(string patientId, DateTime start, DateTime end);
    }
}
