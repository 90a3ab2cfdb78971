using AppService.Core.Models.Lists;
using AppService.Core.Models.Medication;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Medication
{
    /// <summary>
    /// Sig-writer settings, visit details and specialty checks.
    /// </summary>
    public interface ISigWriterRepository
    {

        /// <summary>
        /// Returns null when specialty status cannot be determined; isEnabled is set through the
        /// out parameter either way.
        /// </summary>
        bool? CheckIsSpecialty(string ndc, string rxnorm, Guid providerId, out bool isEnabled);

        CommandResult<List<ProcedureDto>> GetDrugCptList(int medId);

        PrescriptionDto GetSelectedDrug(DrugSelectedDto selected);

        MedicationVisitInfoDto GetVisitInfo(Guid visitId);

        /// <summary>
        /// Builds sig-writer results from a selected drug in the context of a patient and a visit.
        /// </summary>
        SigwriterResultsDto GetSigwriterResultsFromSelectedDrug(Guid patientId, Guid visitId, SigWriterType sigType, DrugSelectedDto selected);

        /// <summary>
        /// Upserts web-portal sig settings (prescriptions and drug name fields)
        /// </summary>
        /// <param name="getDrugSettings"></param>
        /// <returns></returns>
        SigwriterDrugSettingsDto GetDrugSettings(GetSigwriterDrugSettingsDto getDrugSettings, Guid providerId);

        /// <summary>
        /// Upserts web-portal directions settings
        /// </summary>
        /// <param name="getDirectionsSettingsDto"></param>
        /// <returns></returns>
        SigwriterDirectionsSettingsDto GetDirectionsSettings(GetSigwriterDirectionsSettingsDto getDirectionsSettingsDto, Guid providerId);

        
        /// <summary>
        /// Retrieves web-portal sig settings (Prescriptions tab) to bind the UI as needed
        /// </summary>
        /// <returns></returns>
        SigWriterSettingsDto GetSigWriterListSettings();


        /// <summary>
        /// Retrieves web-portal sig settings (Sig writer tab) to bind the UI as needed
        /// </summary>
        /// <returns></returns>
        SigWriterSettingsDto GetSigWriterSettings();
    }
}
