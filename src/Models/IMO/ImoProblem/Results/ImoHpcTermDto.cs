/*
 * An immutable term record that pairs a lexical code with its ICD-10 code, description, optional
 * combination code and the modifier codes it accepts.
 */
using System.Collections.Generic;
using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoHpcTermDto
    {
        public ImoHpcTermDto(
            string lexicalCode,
            string icd10Code,
            string description,
            string combinationCode = null,
            HashSet<string> compatibleModifierCodes = null
        )
        {
            LexicalCode = lexicalCode;
            Icd10Code = icd10Code;
            Description = description;
            CombinationCode = combinationCode;
            // Only the optional modifier set goes through GetEmptyIfNull; the other arguments,
            // including the combination code, are stored as given and may be null.
            CompatibleModifierCodes = compatibleModifierCodes.GetEmptyIfNull();
        }

        public string LexicalCode { get; }

        public string Icd10Code { get; }

        public string Description { get; }

        public string CombinationCode { get; }

        public HashSet<string> CompatibleModifierCodes { get; }
    }
}
