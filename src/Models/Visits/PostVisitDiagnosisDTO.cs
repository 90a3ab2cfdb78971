/*
 * Input for posting a diagnosis to a visit: visit id, code10, name and optional notes, held in
 * public fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Visits
{
    public class PostVisitDiagnosisDTO
    {
        [Required]
        public Guid VisitUid;
        /// <summary>
        /// For the strings, Required fails on null, empty or whitespace-only text. The notes field
        /// has no attribute and may be null.
        /// </summary>
        [Required]
        public string code10;
        [Required]
        public string name;
        public string notes;
    }
}
