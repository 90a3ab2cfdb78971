/*
 * Bundles chart documents with a list of attachment types; each is a sequence and may be null.
 */
using System.Collections.Generic;
using System.Web;

namespace AppService.Core.Models.Patients
{
    public class PatientPortalChartDocumentListDto
    {
        public IEnumerable<PatientPortalChartDocumentDto> Documents { get; set; }
        public IEnumerable<PatientPortalChartDocumentAttachmentTypeDto> AttachmentTypes { get; set; }
    }
}
