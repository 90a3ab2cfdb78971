/*
 * Describes a message urgency level by Guid, name, external ID and notes. DefaultValue is metadata
 * only and sets no property.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class MessageUrgencyDto
    {
        [DefaultValue("10101010-0000-0000-1000-100000000004")]
        public Guid MessageUrgencyUid { get; set; }

        [DefaultValue("Abnormal Lab")]
        public string Name { get; set; }

        [DefaultValue("ABNL")]
        public string ExternalID { get; set; }

        [DefaultValue("This is a note.")]
        public string Notes { get; set; }
    }
}
