/*
 * Reports a visit's current action item, its previous one, and its previous one of the same note
 * type, all as plain strings, plus an IsEditable flag. The samples exist only in DefaultValue
 * metadata.
 */
using System;
using System.ComponentModel;

namespace AppService.Core.Models.Visits
{
    public class VisitActionItemDto
    {
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid VisitId { get; set; }
        [DefaultValue("Patient")]
        public string VisitActionItem { get; set; }
        [DefaultValue("Visit")]
        public string PreviousVisitActionItem { get; set; }
        [DefaultValue("UpdatePatient")]
        public string PreviousVisitActionItemSameNoteType { get; set; }
        public bool IsEditable { get; set; }
    }
}
