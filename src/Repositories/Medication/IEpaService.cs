using AppService.Core.Models.EPA;
using AppService.Core.Models.Medication.Epa;
using AppService.Core.Models.Security;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Repositories.Medication
{
    /// <summary>
    /// Permission checks and request sending for electronic prior authorisation.
    /// </summary>
    public interface IEpaService
    {
        ComplexPermissionResultDto IsSendEpaAllowed();


        /// <summary>
        /// Overload that checks a given user instead of the parameterless form.
        /// </summary>
        ComplexPermissionResultDto IsSendEpaAllowed(Guid userId);


        CommandResult IsUserAllowedToShowEPAAccelerator();

        /// <summary>
        /// Builds the accelerator URL; the flags limit it to patient mode and decide whether PDC is
        /// shown.
        /// </summary>
        CommandResult<InitEpaAcceleratorDto> LoadAcceleratorUrl(bool patientModeOnly, Guid providerId, Guid patientId, bool showPDC, string taskId);


        /// <summary>
        /// Sends SPO and EPA request.
        /// </summary>
        /// <param name="relVisitMedicationId">Rel visit medication uid.</param>
        /// <returns>Returns command that contains epa and spo status.</returns>
        CommandResult<EpaResultDto> SendSpoAndEpaRequest(Guid relVisitMedicationId);


        /// <summary>
        /// Sends SPO and EPA request.
        /// </summary>
        /// <param name="relVisitMedication"></param>
        /// <returns></returns>
        CommandResult<EpaResultDto> SendSpoAndEpaRequest(RelVisitMedication relVisitMedication);


        /// <summary>
        /// Sends EPA request.
        /// </summary>
        /// <param name="relVisitMedication"></param>
        /// <returns></returns>
        CommandResult<EpaResultDto> SendEpaRequest(RelVisitMedication relVisitMedication);


    }
}
