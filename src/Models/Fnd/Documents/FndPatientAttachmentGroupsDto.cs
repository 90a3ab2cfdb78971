/*
 * Splits attachment groups into patient-level and visit-level lists. The constructor creates both
 * lists, so each is empty rather than null until filled.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.FND.Documents
{
    public class FndPatientAttachmentGroupsDto
    {
        public FndPatientAttachmentGroupsDto()
        {
            VisitDocuments = new List<FndAttachmentGroupDto>();
            PatientDocuments = new List<FndAttachmentGroupDto>();
        }

        public IList<FndAttachmentGroupDto> PatientDocuments { get; set; }
        public IList<FndAttachmentGroupDto> VisitDocuments { get; set; }
    }
}
