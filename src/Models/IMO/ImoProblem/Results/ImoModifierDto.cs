/*
 * An immutable modifier with its code, title and the set of lexical codes it lists; ImoHpcTermDto
 * holds a matching set in the other direction, modifier codes per term.
 */
using System.Collections.Generic;
using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoModifierDto
    {
        public ImoModifierDto(
            string code,
            string title,
            HashSet<string> compatibleLexicalCodes
        )
        {
            Code = code;
            Title = title;
            // Only the set goes through GetEmptyIfNull, so code and title may be null.
            CompatibleLexicalCodes = compatibleLexicalCodes.GetEmptyIfNull();
        }

        public string Code { get; }

        public string Title { get; }

        public HashSet<string> CompatibleLexicalCodes { get; }
    }
}
