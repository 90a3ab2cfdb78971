/*
 * Describes a clinical note type with its display order and two sequences of
 * ClinicalNoteTabSliderDto entries, one named for tabs and one for sliders.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC
{
    public class ClinicalNoteTypeDto
    {
        public Guid                           Id { get; set; }
        public string                         Name { get; set; }
        public string                         ExternalId { get; set; }
        /// <summary>
        /// Tabs and Sliders share one element type, and both are null until assigned.
        /// </summary>
        public IEnumerable<ClinicalNoteTabSliderDto> Tabs { get; set; }
        public IEnumerable<ClinicalNoteTabSliderDto> Sliders { get; set; }
        public int DisplayOrder { get; set; }
    }
}
