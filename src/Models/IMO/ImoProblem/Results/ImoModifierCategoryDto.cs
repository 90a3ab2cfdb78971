/*
 * An immutable group of modifier codes under a type and a title.
 */
using System.Collections.Generic;
using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoModifierCategoryDto
    {
        public ImoModifierCategoryDto(
            string type,
            string title,
            IEnumerable<string> modifierCodes
        )
        {
            Type = type;
            Title = title;
            // Type and title are stored as given; only the code sequence goes through
            // GetEmptyIfNull.
            ModifierCodes = modifierCodes.GetEmptyIfNull();
        }

        public string Type { get; }

        public string Title { get; }

        public IEnumerable<string> ModifierCodes { get; }
    }
}
