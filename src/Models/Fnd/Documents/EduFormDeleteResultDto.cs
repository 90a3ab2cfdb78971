/*
 * Reports the outcome of deleting education forms: messages, errors, a vaccine flag and ids of
 * removed visit procedures. The constructor starts all three lists empty, so callers can add
 * directly.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FND.Documents
{
    public class EduFormDeleteResultDto
    {
        public EduFormDeleteResultDto()
        {
            Errors = new List<string>();
            EduFormsDeletedMessages = new List<string>();
            DeletedVisitProcedureUids = new List<Guid>();
        }

        public List<string> EduFormsDeletedMessages { get; set; }
        public List<string> Errors { get; set; }
        public bool VaccineDeleted { get; set; }
        public List<Guid> DeletedVisitProcedureUids { get; set; }
    }
}
