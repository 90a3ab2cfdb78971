/*
 * Models a JSON document upload. DocumentUploadJsonDto holds the content string and a DocumentData
 * object, which wraps a single Root. Root carries the file name and type, the attachment type, and
 * the patients, visits, orders and referrals the document links to, along with the reviewers,
 * urgency, user group and notes. Because of this nesting, a payload reaches these fields under
 * DocumentData and then Root. DefaultValue is metadata only and never initialises a property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class Root
    {
        [DefaultValue("Document")]
        public string Filename { get; set; }

        [DefaultValue("JSON")]
        public string Filetype { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string AttachmentTypeUid { get; set; }

        /// <summary>
        /// The link lists stay null until assigned, so code that reads them must handle null as
        /// well as an empty list.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public List<Guid> PatientUids { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public List<Guid> VisitUids { get; set; }
        
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public List<Guid> ObservationOrderUids { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public List<Guid> ReferralUids { get; set; }

        public string CurrentUserUid { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public List<string> ReviewerUid { get; set; }

        [DefaultValue("Urgent")]
        public string MessageUrgencyFlag { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string MessageUrgencyUid { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string UserGroupUid { get; set; }

        [DefaultValue("This is a note.")]
        public string Notes { get; set; }
    }

    public class DocumentData
    {
        public Root Root { get; set; }
    }

    public class DocumentUploadJsonDto
    {
        [DefaultValue("U2FtcGxlIGRvY3VtZW50IGNvbnRlbnQ=")]
        public string Document { get; set; }

        [DefaultValue("{ \"Title\": \"Example Title\", \"Author\": \"John Doe\" }")]
        public DocumentData DocumentData { get; set; }
    }
}
