/*
 * Holds one diagnosis list entry: both code strings, a description, whether sub-codes exist, and a
 * sequence of integer modifiers.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class DiagnosisDto
    {
        public Guid DiagnosisId { get; set; }

        public string DiagnosisCode9 { get; set; }

        public string DiagnosisCode10 { get; set; }

        public string DiagnosisDescription { get; set; }

        public bool HasSubCodes { get; set; }

        public IEnumerable<int> Modifiers { get; set; }
    }
}
