/*
 * Holds one allergy entry from patient history, with its reactions as AllergyReactionDto items;
 * the second class describes one reaction.
 */
using AppService.Core.Models.Medication;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Patients
{
    public class PatientAllergyDto
    {
        public Guid PatientHistoryUid { get; set; }

        public Guid? QuestionUid { get; set; }

        public Guid VisitUid { get; set; }

        public string Allergen { get; set; }

        public string Reaction { get; set; }

        /// <summary>
        /// Nullable dates, so an allergy may have no recorded start or end.
        /// </summary>
        public DateTime? ActiveDate { get; set; }

        public DateTime? InactiveDate { get; set; }

        public AllergyType Type { get; set; }

        public string Notes { get; set; }

        public bool IsDeleted { get; set; }

        /// <summary>
        /// Flags for a no-known-allergy answer or a no-information answer, kept beside the allergen
        /// fields.
        /// </summary>
        public bool IsNoKnownAllergyResponse { get; set; }

        public bool IsNoInformationAvailable { get; set; }

        /// <summary>
        /// Starts as an empty list, so a new instance has no null Reactions unless a caller assigns
        /// null.
        /// </summary>
        public List<AllergyReactionDto> Reactions { get; set; } = new List<AllergyReactionDto>();
    }

    public class AllergyReactionDto
    {
        public Guid AnswerId { get; set; }
        /// <summary>
        /// Nullable, unlike AnswerId, so a reaction can be carried without a detail id.
        /// </summary>
        public Guid? PatientHistoryDetailId { get; set; }

        public string Name { get; set; }
    }
}
