/*
 * Holds one result row for a patient: id, key, order date, result date and description, all stored
 * as strings, plus the row's attachments as AttachmentDto items.
 */
using AppService.Core.Models.Attachments;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients
{
    public class FacilityPatientResultsSearchResultsDto
    {
        public string PatientUid { get; set; }

        public string PK { get; set; }

        public string OrderDate { get; set; }

        public string ResultDate { get; set; }

        public string Description { get; set; }

        public IEnumerable<AttachmentDto> AttachmentInfos { get; set; }
    }
}
