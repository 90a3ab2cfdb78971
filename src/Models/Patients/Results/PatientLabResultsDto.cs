/*
 * Groups one lab result with its notes, its individual values and its attachments. Result is a
 * single PatientResultsDto, while Results is the list of values.
 */
using AppService.Core.Models.Attachments;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.Results
{
    public class PatientLabResultsDto
    {
        public PatientResultsDto Result { get; set; }
        public string Notes { get; set; }
        public IEnumerable<PatientLabResultValueDto> Results { get; set; }
        public IEnumerable<AttachmentDto> AttachmentInfos { get; set; }
        
    }
}
