/*
 * Describes one tab or slider entry of a clinical note type, with its ordering and an IsSlider
 * flag; ClinicalNoteTypeDto lists these entries.
 */
using System;

namespace AppService.Core.Models.FNC
{
    public class ClinicalNoteTabSliderDto
    {
        public Guid   Uid { get; set; }
        public Guid   TabSliderUid { get; set; }
        public Guid   ClinicalNoteTypeUid { get; set; }
        public string Abbreviation { get; set; }
        public string Name { get; set; }
        public int    DisplayOrder { get; set; }
        public bool   IsSlider { get; set; }
    }
}
