using System;

namespace AppService.Core.Models.Lists
{
    /// <summary>
    /// Represents a Procedure object.
    /// </summary>
    public class ProcedureDto
    {
        /// <summary>
        /// Gets or Sets the Procedures unique identiier
        /// </summary>
        public Guid ProcedureId { get; set; }
        /// <summary>
        /// Gets or Sets the Procedure code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Gets or Sets Procedure Name
        /// </summary>
        public string DescriptionAndCode { get; set; }
        /// <summary>
        /// Gets or Sets Procedure Named with Output Modifiers
        /// </summary>
        public string DescriptionAndCodeWithModifiers { get; set; }
        /// <summary>
        /// Gets or Sets Procedure Short Description
        /// </summary>
        public string ShortDescription { get; set; }
        /// <summary>
        /// Gets or Sets Procedures Code Type Name
        /// </summary>
        public string ProcedureCodeTypeName { get; set; }

        /// <summary>
        /// Gets or Sets GenerateObservationOrder
        /// </summary>
        public bool GenerateObservationOrder { get; set; }

        /// <summary>
        /// Notes has no description here; it may be null.
        /// </summary>
        public string Notes { get; set; }
    }
}
