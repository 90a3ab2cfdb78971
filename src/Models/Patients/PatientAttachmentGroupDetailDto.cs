/*
 * Describes one attachment group with its metadata and the attachments in it; the nested class is
 * a single attachment in that group.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class PatientAttachmentGroupDetailDto
    {
        public Guid AttachmentGroupId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public DateTime LastModifiedDate { get; set; }
        /// <summary>
        /// EffectiveDate is nullable, while LastModifiedDate is non-nullable.
        /// </summary>
        public DateTime? EffectiveDate { get; set; }
        public string AttachmentType { get; set; }
        public IEnumerable<PatientAttachmentGroupAttachmentDto> Attachments { get; set; }

        public class PatientAttachmentGroupAttachmentDto
        {
            public Guid AttachmentId { get; set; }

            public string Name { get; set; }

            public string Notes { get; set; }

            public string FileName { get; set; }

            public string Extension { get; set; }

            /// <summary>
            /// DisplayOrder gives the attachment's position within the group; StrikeOut marks it as
            /// struck through.
            /// </summary>
            public int DisplayOrder { get; set; }

            public bool StrikeOut { get; set; }
        }
    }
}
