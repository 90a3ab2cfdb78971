/*
 * Declares charge capture reads by capture, patient or provider Guid, plus create, update and
 * remove. The provider read returns summaries as an IEnumerable.
 */
using AppService.Core.Models.Superbills;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.Superbills
{
    public interface IChargeCaptureRepository
    {
        ChargeCaptureDto Get(Guid id);


        ChargeCaptureDto GetByPatientId(Guid id);

        /// <summary>
        /// The charge capture Guid is nullable, so a caller may look up by patient alone.
        /// </summary>
        ChargeCaptureDto GetChargeCapture(Guid patientId, Guid? chargeCaptureId);

        CommandResult RemoveChargeCapture(Guid chargeCaptureId);

        /// <summary>
        /// Create and update share the command DTO and take a sessionSupport flag.
        /// </summary>
        CommandResult<ChargeCaptureDto> CreateChargeCapture(ChargeCaptureCommandDto commandDto, bool sessionSupport);

        CommandResult<ChargeCaptureDto> UpdateChargeCapture(ChargeCaptureCommandDto commandDto, bool sessionSupport);

        IEnumerable<ChargeCaptureSummaryDto> GetByProviderId(Guid id);
    }
}
