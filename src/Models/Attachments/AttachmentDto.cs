/*
 * Attachment metadata with approval details and optional content bytes. Approval state is worked
 * out from ApprovedByUid, and the extension is reformatted when it is assigned.
 */
using System;
using AppService.Core.Utilities;

namespace AppService.Core.Models.Attachments
{
    public class AttachmentDto
    {
        private string _extension;

        public DateTime? ApprovalLastModificationDate { get; set; }

        public Guid? ApprovedByUid { get; set; }

        public string ApprovedBy { get; set; }

        public DateTime? ApprovedDate { get; set; }
        public Guid AttachmentUid { get; set; }

        public string Extension
        {
            get { return this._extension; }
            // Stores FileUtilities.FormatFileType(value), so reading Extension back can give
            // something different from what was set.
            set { this._extension = FileUtilities.FormatFileType(value); }
        }

        public string FileName { get; set; }
        /// <summary>
        /// A string, unlike the DateTime? approval dates above.
        /// </summary>
        public string LastModifiedDate { get; set; }

        public string Name { get; set; }

        public string Notes { get; set; }

        public bool IsApproved
        {
            // True only when ApprovedByUid has a value. ApprovedBy and ApprovedDate play no part
            // in it.
            get { return this.ApprovedByUid.HasValue; }
        }

        public Guid? AttachmentType { get; set; }

        public byte[] AttachmentContent { get; set; }
    }
}
