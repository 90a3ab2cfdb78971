using System;
using System.Collections.Generic;
using AppService.Core.Models.Dosing;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Dosing
{
    /// <summary>
    /// Contract for dose range checks and patient dosing details used in medication dosing.
    /// </summary>
    public interface IDoseRangeService
    {
        /// <summary>
        /// Gets the dose range information for a medication.
        /// </summary>
        /// <param name="ageInDays">The age of the patient in days.</param>
        /// <param name="medId">The MedId for the particular medication that we're checking the dose on.</param>
        /// <param name="gcnSeqNo">The GCNSeqNo of the medication.</param>
        /// <param name="weightKg">The Weight of the patient in kilograms.</param>
        /// <param name="heightCm">The Height of the patient in centimeters. </param>
        /// <param name="gestationalAgeInWeeks">The gestational age, if any, of the patient.</param>
        /// <param name="doseTypeIndicator">The type of lookup to perform. Optional.</param>
        /// <param name="icdCode">The ICD code of any diagnosis that we'd like to use to perform the lookup. Optional.</param>
        CommandResult<IEnumerable<DoseRangeInfoDto>> GetDoseRangeInformation(int ageInDays,
            int? medId = null, int? gcnSeqNo = null, decimal? weightKg = null, decimal? heightCm = null,
            decimal? gestationalAgeInWeeks = null, string doseTypeIndicator = null, string icdCode = null);

        ///  <summary>
        ///  Gets the dose range information for a medication.
        ///  </summary>
        ///  <param name="input"> Object parameter type containing all parameters for determining the DoseRange Information.</param>
        CommandResult<IEnumerable<DoseRangeInfoDto>> GetDoseRangeInformation(DoseRangeInfoInputDto input);

        ///  <summary>
        /// Gets all patient dosing information for a specific visit.
        ///  </summary>
        /// <param name="visitId">Billing engine visit Id of the desired patient visit to retrieve data for.</param>
        PatientDosingDetailsDto GetPatientDosingDetailsForVisit(Guid visitId);

        /// <summary>
        ///  Gets all patient dosing information for a given patient.
        ///  </summary>
        /// <param name="patientId">Billing engine Id of the desired patient to retrieve data for.</param>
        PatientDosingDetailsDto GetPatientDosingDetails(Guid patientId);

        /// <summary>
        ///  Gets all patient dosing information for a given patient or visit.
        ///  </summary>
        ///  <param name="input"> Object parameter type containing all parameters for determining the patient dosing
        ///  information based off of a patient or visit id, age in days, gestational day, gestational age in
        /// weeks, patient weight, patient height.</param>
        PatientDosingDetailsDto GetComprehensiveDosingDetails(DosingDetailsInputDto input);

        /// <summary>
        ///  Gets the variable dose ranges for a medication.
        ///  </summary>
        ///  <param name="input"> Object parameter type containing all parameters for determining the VariableDosingRange Information.</param>
        CommandResult<VariableDoseRangesDto> GetVariableDoseRanges(VariableDoseRangesInputDto input);
    }
}
