/*
 * Describes a document type by Guid, name, external ID, notes and an approval flag. The
 * DefaultValue attributes only add metadata, so each property still starts at its CLR default.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class DocumentTypeDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid AttachmentTypeUid { get; set; }

        [DefaultValue("Consultation Report")]
        public string Name { get; set; }

        [DefaultValue("123456789")]
        public string ExternalID { get; set; }

        [DefaultValue("This is a note.")]
        public string Notes { get; set; }

        [DefaultValue(false)]
        public bool NeedsApproval { get; set; }
    }
}
