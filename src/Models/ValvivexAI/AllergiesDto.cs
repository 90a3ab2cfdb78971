using System.Collections.Generic;

namespace AppService.Core.Models.ValvivexAI
{
    /// <summary>
    /// Allergies split into drug, environmental and food lists. None of the lists is initialised,
    /// so each can be null.
    /// </summary>
    public class AllergiesDto
    {
        /// <summary>
        /// A collection of Drug allergies
        /// </summary>
        public List<AllergyDto> DrugAllergies { get; set; }

        /// <summary>
        /// A collection of Environmental allergies
        /// </summary>
        public List<AllergyDto> EnvironmentalAllergies { get; set; }

        /// <summary>
        /// A collection of Food allergies
        /// </summary>
        public List<AllergyDto> FoodAllergies { get; set; }
    }

    /// <summary>
    /// A single allergen with its reactions. Reactions also starts null.
    /// </summary>
    public class AllergyDto
    {
        /// <summary>
        /// Allergen/substance that can cause a reaction
        /// </summary>
        public string Allergen { get; set; }

        /// <summary>
        /// List of reactions
        /// </summary>
        public List<AllergyReactionDto> Reactions { get; set; }

        /// <summary>
        /// Interpreted severity i.e. Severe, Moderate, Mild
        /// </summary>
        public string Notes { get; set; }
    }

    /// <summary>
    /// Wraps one reaction name as an object inside the Reactions list.
    /// </summary>
    public class AllergyReactionDto
    {
        /// <summary>
        /// The name of the reaction
        /// </summary>
        public string Reaction { get; set; }
    }
}
