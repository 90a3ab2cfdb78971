/*
 * One node of a plan option tree, holding display text, level, order, selection flags, child
 * options and the chosen value.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Plan
{
    public class PlanConfigurationOptionsDto
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public string NodeName { get; set; }

        public string NaturalLanguage { get; set; }

        public string Conjunctor { get; set; }

        public int NodeLevel { get; set; }

        public Guid? NodeType { get; set; }

        /// <summary>
        /// The getter returns null when NodeType is unset, otherwise the Guid's hyphenated text;
        /// the setter maps null to null and parses anything else with Guid.Parse, which throws
        /// FormatException on bad text, so a value read here sets back to the same Guid.
        /// </summary>
        public string NodeTypeSerialized
        {
            get
            {
                if (!NodeType.HasValue)
                {
                    return null;
                }

                return NodeType.ToString();
            }

            set
            {
                NodeType = value == null ? (Guid?)null : Guid.Parse(value);
            }
        }

        public int DisplayOrder { get; set; }

        public bool IsLeafNode { get; set; }

        public bool IsMultiSelect { get; set; }

        public bool IsPreSelected { get; set; }

        public bool IsRequired { get; set; }

        public bool IsDefault { get; set; }

        public bool IsHidden { get; set; }

        /// <summary>
        /// Left null by the empty constructor until children are assigned.
        /// </summary>
        public List<PlanConfigurationOptionsDto> Options { get; set; }

        public bool IsSelected { get; set; }

        public string Notes { get; set; }

        public string SelectionValue { get; set; }

        public string SelectionDisplayValue { get; set; }

        public PlanConfigurationOptionsDto()
        {

        }
    }
}
