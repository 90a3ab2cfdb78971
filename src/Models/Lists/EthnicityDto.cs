/*
 * Describes one ethnicity entry, and each property carries a DefaultValue attribute with a sample
 * value.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Lists
{
    public class EthnicityDto
    {
        /// <summary>
        /// DefaultValue is metadata only and does not initialize the property, so a new instance
        /// still holds Guid.Empty and null strings.
        /// </summary>
        [DefaultValue("F432376A-8619-4BD1-82B0-36F29764B662")]
        public Guid Id { get; set; }
        [DefaultValue("Not required for ethnicity.")]
        public string ExternalId { get; set; }
        [DefaultValue("1234-6")]
        public string ANSICode { get; set; }
        [DefaultValue("Irish")]
        public string Description { get; set; }
    }
}
