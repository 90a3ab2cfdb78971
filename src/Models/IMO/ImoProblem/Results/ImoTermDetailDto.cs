/*
 * Immutable result for one term detail: a lexical code, the modifier categories, and lookups of
 * modifiers, combination terms and modifier compatibility keyed by code. The constructor passes
 * every collection argument through GetEmptyIfNull before storing it.
 */
using System.Collections.Generic;

using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public class ImoTermDetailDto
    {
        public ImoTermDetailDto(
            string lexicalCode,
            IEnumerable<ImoModifierCategoryDto> modifierCategories,
            IReadOnlyDictionary<string, ImoModifierDto> modifierByModifierCode,
            IReadOnlyDictionary<string, ImoHpcTermDto> hpcTermByLexicalCode,
            IReadOnlyDictionary<string, ModifierCompatibilityDto> modifierCompatibilityByModifierCode)
        {
            LexicalCode = lexicalCode;
            ModifierCategories = modifierCategories.GetEmptyIfNull();
            ModifierByModifierCode = modifierByModifierCode.GetEmptyIfNull();
            HpcTermByLexicalCode = hpcTermByLexicalCode.GetEmptyIfNull();
            ModifierCompatibilityByModifierCode = modifierCompatibilityByModifierCode.GetEmptyIfNull();
        }

        public string LexicalCode { get; }
        public IEnumerable<ImoModifierCategoryDto> ModifierCategories { get; }
        public IReadOnlyDictionary<string, ImoModifierDto> ModifierByModifierCode { get; }
        public IReadOnlyDictionary<string, ImoHpcTermDto> HpcTermByLexicalCode { get; }
        public IReadOnlyDictionary<string, ModifierCompatibilityDto> ModifierCompatibilityByModifierCode { get; }

        /// <summary>
        /// Pairs a modifier's compatible codes with its incompatible ones. The converter builds the
        /// incompatible set as all known modifier codes minus the compatible set.
        /// </summary>
        public class ModifierCompatibilityDto
        {
            public ModifierCompatibilityDto(
                HashSet<string> compatibleModifierCodes,
                HashSet<string> incompatibleModifierCodes)
            {
                CompatibleModifierCodes = compatibleModifierCodes.GetEmptyIfNull();
                IncompatibleModifierCodes = incompatibleModifierCodes.GetEmptyIfNull();
            }

            public HashSet<string> CompatibleModifierCodes { get; }
            public HashSet<string> IncompatibleModifierCodes { get; }
        }
    }
}
