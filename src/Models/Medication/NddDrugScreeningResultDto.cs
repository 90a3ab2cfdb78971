/*
 * Models the outcome of screening a proposed drug. One top-level object holds a result per
 * screening kind, an overall status, severity, error and text, plus the proposed drug and a
 * version. Each kind closes one of two generic bases. Warning-style results (allergy, duplicate
 * ingredient, duplicate therapy, user-defined, ActX) use WarningScreeningResultDto, with one int
 * level and warning items that have no severity of their own. Finding-style results (interaction,
 * geriatric, pediatric, pregnancy, lactation, medical condition) use ScreeningResultDto, whose
 * items derive from FindingDto and carry their own severity. All lists start null, so a consumer
 * must check each one before iterating.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class NddDrugScreeningResultDto
    {
        public ActXScreeningDto ActXResult { get; set; }
        public AllergyScreeningDto AllergyResult { get; set; }
        public string DisclaimerText { get; set; }
        public DuplicateIngredientScreeningDto DuplicateIngredientResult { get; set; }
        public DuplicateTherapyScreeningDto DuplicateTherapyResult { get; set; }
        /// <summary>
        /// Error is nullable, so null means no error was set; Status is a plain enum and reads its
        /// zero value when unset.
        /// </summary>
        public DrugScreeningError? Error { get; set; }
        public GeriatricScreeningDto GeriatricResult { get; set; }
        public InteractionScreeningDto InteractionResult { get; set; }
        public LactationScreeningDto LactationResult { get; set; }
        public MedicalConditionScreeningDto MedicalConditionResult { get; set; }
        /// <summary>
        /// This is a nullable int, unlike the non-nullable OverallSeverityLevel in each warning
        /// result, which reads 0 when unset. Null here means no overall level was supplied.
        /// </summary>
        public int? OverallSeverityLevel { get; set; }
        public PediatricScreeningDto PediatricResult { get; set; }
        public string PlainText { get; set; }
        public PregnancyScreeningDto PregnancyResult { get; set; }
        public ProspectiveDrugDto ProposedDrug { get; set; }
        public ScreeningStatus Status { get; set; }
        public UserDefinedAllergyScreeningDto UserDefinedAllergyResult { get; set; }
        public UserDefinedMedicationScreeningDto UserDefinedMedicationResult { get; set; }
        /// <summary>
        /// The version type is borrowed as a nested type of DrugScreeningResultDto rather than
        /// declared here.
        /// </summary>
        public DrugScreeningResultDto.FDBVersionDto Version { get; set; }

        /// <summary>
        /// This empty subclass only fixes the warning item type to ActXWarningDto; the other empty
        /// screening subclasses below do the same for their own item types.
        /// </summary>
        public class ActXScreeningDto : WarningScreeningResultDto<ActXWarningDto>
        {
        }

        public class ActXWarningDto
        {
            public string ExtendedSummary { get; set; }
            public string MedicationName { get; set; }
            public string Seriousness { get; set; }
            public string ShortSummary { get; set; }
        }

        public class AllergyScreeningDto : WarningScreeningResultDto<AllergyWarningDto>
        {
        }

        public class AllergyWarningDto
        {
            public string AllergenName { get; set; }
            public string MedicationName { get; set; }

            public string InactiveIngredient { get; set; }

            public string Ingredient { get; set; }

            public string SpecificAllergenGroup { get; set; }

            public string CrossSensitivity { get; set; }
        }

        public class DuplicateIngredientScreeningDto :
            WarningScreeningResultDto<DuplicateIngredientWarningDto>
        {
        }

        public class DuplicateIngredientWarningDto
        {
            public string FirstMedicationName { get; set; }
            public string IngredientList { get; set; }
            public int? IngredientListCount { get; set; }
            public string SecondMedicationName { get; set; }
        }

        public class DuplicateTherapyScreeningDto :
            WarningScreeningResultDto<DuplicateTherapyWarningDto>
        {
        }

        public class DuplicateTherapyWarningDto
        {
            public string ClassDescription { get; set; }
            public string FirstMedicationName { get; set; }
            public string SecondMedicationName { get; set; }
        }

        /// <summary>
        /// Base class for every finding item. The constraint on ScreeningResultDto requires it, and
        /// its Severity gives each finding its own level, text and description.
        /// </summary>
        public class FindingDto
        {
            public FindingSeverityDto Severity { get; set; }
        }

        /// <summary>
        /// Adds a free-text description to the shared severity fields.
        /// </summary>
        public class FindingSeverityDto : SeverityDto
        {
            public string Description { get; set; }
        }

        public class GeriatricFindingDto : FindingDto
        {
            public List<string> DrugListNames { get; set; }
            public string MedicationName { get; set; }
            public string Narrative { get; set; }
        }

        public class GeriatricScreeningDto :
            ScreeningResultDto<GeriatricFindingDto>
        {
        }

        /// <summary>
        /// Description here is separate from the Severity.Description inherited through FindingDto,
        /// so the two can hold different text.
        /// </summary>
        public class InteractionFindingDto : FindingDto
        {
            public string Description { get; set; }
            public string FirstMedicationName { get; set; }
            public string SecondMedicationName { get; set; }
            public List<string> Effects { get; set; }
        }

        public class InteractionScreeningDto :
            ScreeningResultDto<InteractionFindingDto>
        {
        }

        public class LactationScreeningDto :
            ScreeningResultDto<LactationFindingDto>
        {
        }

        /// <summary>
        /// Carries SeverityDescription as its own string beside the inherited Severity object;
        /// nothing in the code keeps the two in step.
        /// </summary>
        public class LactationFindingDto : FindingDto
        {
            public string Description { get; set; }
            public string EffectsOnInfant { get; set; }
            public string ExcretionPotential { get; set; }
            public string MedicationName { get; set; }
            public string SeverityDescription { get; set; }
        }

        public class MedicalConditionFindingDto : FindingDto
        {
            public string DiseaseDescription { get; set; }
            public string FdbDescription { get; set; }
            public string MedicationName { get; set; }
        }

        public class MedicalConditionScreeningDto :
            ScreeningResultDto<MedicalConditionFindingDto>
        {
        }

        public class PediatricFindingDto : FindingDto
        {
            public string MedicationName { get; set; }
            public string Narrative { get; set; }
            public string SeverityDescription { get; set; }
        }

        public class PediatricScreeningDto :
            ScreeningResultDto<PediatricFindingDto>
        {
        }

        public class PregnancyFindingDto : FindingDto
        {
            public string MedicationName { get; set; }
            public string Narrative { get; set; }
            public string SeverityDescription { get; set; }
        }

        public class PregnancyScreeningDto :
            ScreeningResultDto<PregnancyFindingDto>
        {
        }

        public class ProspectiveDrugDto
        {
            public bool IsUserDefined { get; set; }
            public string Name { get; set; }
        }

        /// <summary>
        /// Findings-based result: items must derive from FindingDto. OverallSeverity is a plain
        /// SeverityDto, without the extra description that each finding's FindingSeverityDto has.
        /// </summary>
        public class ScreeningResultDto<T>
            where T : FindingDto
        {
            public List<T> Findings { get; set; }
            public SeverityDto OverallSeverity { get; set; }
        }

        /// <summary>
        /// NormalizedSeverity is the only numeric field here, beside the string Severity and
        /// ShortDescription, so only it allows numeric comparison or sorting.
        /// </summary>
        public class SeverityDto
        {
            public int NormalizedSeverity { get; set; }
            public string Severity { get; set; }
            public string ShortDescription { get; set; }
        }

        public class UserDefinedAllergyScreeningDto :
            WarningScreeningResultDto<UserDefinedAllergyWarningDto>
        {
        }

        public class UserDefinedAllergyWarningDto
        {
            public string AllergyName { get; set; }
        }

        public class UserDefinedMedicationScreeningDto :
            WarningScreeningResultDto<UserDefinedMedicationWarningDto>
        {
        }

        public class UserDefinedMedicationWarningDto
        {
            public string MedicationName { get; set; }
        }

        /// <summary>
        /// Warning-based result: T only has to be a class, so warning items carry no severity of
        /// their own and the single int level covers the whole list.
        /// </summary>
        public class WarningScreeningResultDto<T>
            where T : class
        {
            public int OverallSeverityLevel { get; set; }
            public List<T> Warnings { get; set; }
        }
    }
}
