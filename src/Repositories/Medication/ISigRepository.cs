/*
 * Declares two reads keyed by a Guid: a prescription DTO and sig writer results for a given
 * SigWriterType.
 */
using AppService.Core.Models.Medication;
using System;

namespace AppService.Core.Repositories.Medication
{
    public interface ISigRepository
    {
        PrescriptionDto GetPrescriptionDto(Guid id);
        SigwriterResultsDto GetSigwriterResults(SigWriterType sigType, Guid id);
    }
}
