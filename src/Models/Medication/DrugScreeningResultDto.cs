/*
 * Gathers the outcome of screening a prospective drug: an overall status, an optional error,
 * database version details, one result object per screening category, and disclaimer and plain
 * text. The category results are nested types. Most of them derive from ScreeningCategoryResultDto
 * and add nothing. Interactions and medical conditions carry structured screen messages with a
 * severity, and ActX results carry alert objects.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class DrugScreeningResultDto
    {
        public ScreeningStatus Status { get; set; }
        /// <summary>
        /// Error is declared nullable, so a result can carry no error value at all.
        /// </summary>
        public DrugScreeningError? Error { get; set; }

        public FDBVersionDto Version { get; set; }

        public NewDrugDto NewDrugWarning { get; set; }
        public Boolean ProspectiveDrugIsUserDefined { get; set; }
        public InteractionDto Interactions { get; set; }
        public DuplicateTherapyDto DuplicateTherapy { get; set; }
        public DuplicateIngredientDto DuplicateIngredients { get; set; }
        public AllergyDto Allergies { get; set; }
        public MedicalConditionDto MedicalCondition { get; set; }
        public PregnancyMessagesDto PregancyMessages { get; set; }
        public LactationScreeningDto LactationScreening { get; set; }
        public PediatricScreeningDto PediatricScreening { get; set; }
        public GeriatricScreeningDto GeriatricScreening { get; set; }
        public ActXMessagesDto ActXMessages { get; set; }

        public List<string> WarnUserDefinedMedications { get; set; }

        public String DisclaimerText { get; set; }
        public string PlainText { get; set; }

        /// <summary>
        /// Shared shape for the simpler categories: Messages and ScreenMessages are both plain
        /// string lists. The empty subclasses below add no members; each only gives its category a
        /// distinct type.
        /// </summary>
        public class ScreeningCategoryResultDto
        {
            public List<string> Messages { get; set; }
            public List<string> ScreenMessages { get; set; }
        }


        public class GeriatricScreeningDto : ScreeningCategoryResultDto
        {
        }

        public class PediatricScreeningDto : ScreeningCategoryResultDto
        {
        }


        public class LactationScreeningDto : ScreeningCategoryResultDto
        {
        }

        public class PregnancyMessagesDto : ScreeningCategoryResultDto
        {
        }

        /// <summary>
        /// Unlike the other categories, ActX results are a list of alerts, each naming a medication
        /// with a seriousness and short and extended summaries.
        /// </summary>
        public class ActXMessagesDto
        {
            public List<MedicationAlert> Alerts { get; set; }

            public class MedicationAlert
            {
                public string MedicationName { get; set; }
                public string Seriousness { get; set; }
                public string ShortSummary { get; set; }
                public string ExtendedSummary { get; set; }
            }
        }

        /// <summary>
        /// Does not derive from ScreeningCategoryResultDto because its ScreenMessages are objects
        /// pairing a message with a severity rather than plain strings.
        /// </summary>
        public class MedicalConditionDto
        {
            public List<String> Messages { get; set; }
            public List<ScreenMessageDto> ScreenMessages { get; set; }

            public class ScreenMessageDto
            {
                public string ScreenMessage { get; set; }
                public string Severity { get; set; }
            }
        }

        /// <summary>
        /// Adds a separate string list of user-defined drug allergies to the shared message lists.
        /// </summary>
        public class AllergyDto : ScreeningCategoryResultDto
        {
            public List<string> UserDefinedDrugAllergies { get; set; }
        }

        public class DuplicateIngredientDto : ScreeningCategoryResultDto
        {
        }

        public class DuplicateTherapyDto : ScreeningCategoryResultDto
        {
        }

        /// <summary>
        /// Like MedicalConditionDto, keeps structured screen messages; each interaction result also
        /// holds two clinical effect codes.
        /// </summary>
        public class InteractionDto
        {
            public List<String> Messages { get; set; }
            public List<DdimScreenResultDto> ScreenMessages { get; set; }

            //Interactions
            public class DdimScreenResultDto
            {
                public string ScreenMessage { get; set; }
                public string Severity { get; set; }
                public string ClinicalEffectCode1 { get; set; }
                public string ClinicalEffectCode2 { get; set; }
            }
        }

        public class NewDrugDto
        {
            public bool IsUserDefined { get; set; }
            public string DrugName { get; set; }
        }

        public class FDBVersionDto
        {
            /// <summary>
            /// NumberOfDaysExpired is nullable, so an unset count stays null rather than 0.
            /// DrugDbIssueDate is a non-nullable DateTime that defaults to DateTime.MinValue.
            /// </summary>
            public int? NumberOfDaysExpired { get; set; }
            public string VersionInformation { get; set; }
            public string Copyright { get; set; }
            public DateTime DrugDbIssueDate { get; set; }
            public string ExpirationWarning { get; set; }
        }
    }
}
