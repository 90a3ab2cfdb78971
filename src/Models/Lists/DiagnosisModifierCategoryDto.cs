/*
 * Groups diagnosis modifiers under a category; the category keys on a string Code, while each
 * nested modifier keys on an int Code.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class DiagnosisModifierCategoryDto
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public IList<DiagnosisModifierDto> Modifiers { get; set; }

        public class DiagnosisModifierDto
        {
            public int Code { get; set; }
            public string Description { get; set; }
        }
    }
}
