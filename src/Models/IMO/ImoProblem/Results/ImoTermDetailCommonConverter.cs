/*
 * Abstract Newtonsoft converter base that reads term detail responses into ImoTermDetailDto
 * objects and does not write them. The reader-level helpers load the current JSON object, select
 * the entries under DetailResponse.DetailResults and pass each to the token-level builder. That
 * builder indexes the combination terms first. It then builds the modifier categories, which fill
 * two shared dictionaries of modifiers and their compatible modifier codes as a side effect. From
 * those dictionaries it derives each modifier's incompatible codes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using AppService.Core.Utilities.Json;
using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public abstract class ImoTermDetailCommonConverter : JsonConverter
    {
        private const string ResultsFullPath = "$.DetailResponse.DetailResults";
        /// <summary>
        /// With CanWrite false, Newtonsoft uses this converter only for reading, so normal
        /// serialization does not reach WriteJson.
        /// </summary>
        public override bool CanWrite => false;

        public override void WriteJson(
            JsonWriter writer,
            object value,
            JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Any token other than an object start is skipped and gives an empty sequence.
        /// </summary>
        protected static IEnumerable<ImoTermDetailDto> CreateImoTermDetailList(JsonReader reader)
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return Enumerable.Empty<ImoTermDetailDto>();
            }

            // JObject.Load reads the whole current object from the reader before the token
            // overload searches it.
            return CreateImoTermDetailList(JObject.Load(reader));
        }

        protected static IEnumerable<ImoTermDetailDto> CreateImoTermDetailList(JToken fullResponse)
        {
            // A null response or a missing results path makes the null-conditional chain yield
            // null, which then goes to GetEmptyIfNull; ToList builds every kept entry at once
            // rather than lazily.
            return (fullResponse?
                .SelectToken(ResultsFullPath)?
                .Where(x => !x.IsNullOrEmptyOrNoValues())
                .Select(CreateImoTermDetail)
                .ToList())
                .GetEmptyIfNull();
        }

        /// <summary>
        /// Builds only from the first results entry that passes IsNullOrEmptyOrNoValues. It returns
        /// null when the token is not an object or the path is missing. When no entry passes,
        /// FirstOrDefault gives null and the token overload returns null for it.
        /// </summary>
        protected static ImoTermDetailDto CreateImoTermDetail(JsonReader reader)
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return null;
            }

            var responseObject = JObject.Load(reader);
            var termDetailToken = responseObject.SelectToken(ResultsFullPath);
            return termDetailToken == null
                ? null
                : CreateImoTermDetail(termDetailToken.FirstOrDefault(x => !x.IsNullOrEmptyOrNoValues()));
        }

        protected static ImoTermDetailDto CreateImoTermDetail(JToken termDetailObject)
        {
            if (termDetailObject == null)
                return null;

            // Takes the code from the first element of the lexical array; a missing array or
            // element leaves lexicalCode null.
            var lexicalCode = termDetailObject.SelectToken(TermDetailFields.LexicalCodePath)?.ToString();
            var compatibleCombinationTerms = (termDetailObject[TermDetailFields.ModifierCombinationTerms]?
                .Where(x => !x.IsNullOrEmpty())
                .Select(CreateImoHpcTerm))
                .GetEmptyIfNull()
                .ToList();

            // ToDictionary throws if two combination terms share a combination code or a lexical
            // code, or if a key is null. Modifiers are looked up in the first map; the result
            // exposes the second.
            var hpcTermsByCombinationCode = compatibleCombinationTerms.ToDictionary(x => x.CombinationCode);
            var hpcTermsByLexicalCode = compatibleCombinationTerms.ToDictionary(x => x.LexicalCode);

            var modifierByModifierCode = new Dictionary<string, ImoModifierDto>();
            var modifierCompatibilityByModifierCode = new Dictionary<string, HashSet<string>>();
            // ToList is needed here: the category builder fills both dictionaries as a side
            // effect, and without it they would still be empty when allModifiers is read below. A
            // missing category array leaves modifierCategories null and both dictionaries empty.
            var modifierCategories = termDetailObject[TermDetailFields.ModifierCategories]?
                .Where(x => !x.IsNullOrEmpty())
                .Select(x => CreateImoModifierCategory(
                    x,
                    modifierCompatibilityByModifierCode,
                    hpcTermsByCombinationCode,
                    modifierByModifierCode)
                    )
                .ToList();
            var allModifiers = modifierByModifierCode.Keys.ToList();
            // Incompatible codes are all known modifier codes minus the compatible set. Example:
            // with modifiers A, B and C, where A is compatible with {B}, A is incompatible with
            // {A, C}. A modifier counts as incompatible with itself unless its own code is in its
            // compatible set.
            var resultsCompatibility = modifierCompatibilityByModifierCode.ToDictionary(
                x => x.Key,
                x =>
                {
                    var incompatibleModifierCodes = allModifiers.Except(x.Value).ToHashSet();
                    return new ImoTermDetailDto.ModifierCompatibilityDto(x.Value, incompatibleModifierCodes);
                });
            
            return new ImoTermDetailDto(lexicalCode, modifierCategories, modifierByModifierCode, hpcTermsByLexicalCode, resultsCompatibility);
        }

        /// <summary>
        /// Records each modifier in the dictionaries shared across all categories, so Add throws
        /// when a modifier code appears a second time anywhere. Member codes keep source order and
        /// are null when the MODIFIERS array is missing.
        /// </summary>
        private static ImoModifierCategoryDto CreateImoModifierCategory(
            JToken jObject,
            IDictionary<string, HashSet<string>> modifierCompatibility,
            IDictionary<string, ImoHpcTermDto> hpcTerms,
            IDictionary<string, ImoModifierDto> modifiers)
        {
            var memberCodes = jObject[ModifierCategoryFields.Modifiers]?
                .Where(x => !x.IsNullOrEmpty())
                .Select(y =>
                {
                    var modifier = CreateImoModifier(y, hpcTerms, out var compatibleModifiers);
                    modifierCompatibility.Add(modifier.Code, compatibleModifiers);
                    modifiers.Add(modifier.Code, modifier);
                    return modifier.Code;
                })
                .ToList();

            return new ImoModifierCategoryDto(
                jObject.Value<string>(ModifierCategoryFields.Type),
                jObject.Value<string>(ModifierCategoryFields.Title),
                memberCodes);
        }

        /// <summary>
        /// Splits the comma list and drops empty pieces, so "C1,,C2" gives C1 and C2. Each piece is
        /// looked up by combination code, and unknown codes are dropped. Example: "C1,C9", where
        /// only C1 exists with modifiers M2 and M3, gives C1's lexical code and the compatible set
        /// {M2, M3}. With no combinations field, the returned set is null and compatibleModifiers
        /// is empty.
        /// </summary>
        private static ImoModifierDto CreateImoModifier(
            JToken jObject,
            IDictionary<string, ImoHpcTermDto> hpcTerms,
            out HashSet<string> compatibleModifiers)
        {
            var tempModifiers = new HashSet<string>();
            var compatibleCombinationCodesRaw = jObject.Value<string>(ModifierFields.CombinationCodes);
            var compatibleCombinationCodes = compatibleCombinationCodesRaw?
                .Split(ModifierFields.CombinationCodeDelimiter, StringSplitOptions.RemoveEmptyEntries)
                .Select(x =>
                {
                    if (!hpcTerms.TryGetValue(x, out var hpcTerm))
                        return null;

                    // A matched combination term with no modifier list adds nothing, since its set
                    // is empty in that case.
                    tempModifiers.UnionWith(hpcTerm.CompatibleModifierCodes);

                    // Yields the lexical code, not the combination code, so the modifier's set
                    // matches the keys of HpcTermByLexicalCode.
                    return hpcTerm.LexicalCode;
                })
                .ExceptNulls()
                .ToHashSet();

            // tempModifiers was filled while ToHashSet above ran the lookups, so it is complete
            // here.
            compatibleModifiers = tempModifiers;
            return new ImoModifierDto(
                jObject.Value<string>(ModifierFields.Code),
                jObject.Value<string>(ModifierFields.Title),
                compatibleCombinationCodes);
        }

        /// <summary>
        /// The modifier list is split on commas with empty pieces dropped; it is null when the
        /// field is absent.
        /// </summary>
        private static ImoHpcTermDto CreateImoHpcTerm(
            JToken jObject)
        {
            var compatibleModifierCodesRaw = jObject.Value<string>(HpcTermFields.ModifierCodes);
            var compatibleModifierCodes = compatibleModifierCodesRaw?
                .Split(HpcTermFields.ModifierCodeDelimiter, StringSplitOptions.RemoveEmptyEntries)
                .ToHashSet();

            return new ImoHpcTermDto(
                jObject.Value<string>(HpcTermFields.LexicalCode),
                jObject.Value<string>(HpcTermFields.Icd10Code),
                jObject.Value<string>(HpcTermFields.LexicalTitle),
                jObject.Value<string>(HpcTermFields.CombinationCode),
                compatibleModifierCodes);
        }

        /// <summary>
        /// JSON names and paths read from each term detail entry and from its nested categories,
        /// modifiers and combination terms.
        /// </summary>
        private static class TermDetailFields
        {
            public const string ModifierCategories = "MODIFIERTYPE";
            public const string ModifierCombinationTerms = "MODIFIERCOMBINATION";
            public const string LexicalCodePath = "$.PROBIT_LEXICALS_TEXT_IMO[0].PROBIT_LEXICALS_TEXT_IMO_CODE";
        }

        private static class ModifierCategoryFields
        {
            public const string Type = "TYPE";
            public const string Title = "TITLE";
            public const string Modifiers = "MODIFIERS";
        }

        private static class ModifierFields
        {
            public const string Code = "MODIFIER_CODE";
            public const string Title = "MODIFIER_TITLE";
            public const string CombinationCodes = "MODIFIERCOMBINATIONS";
            public static readonly string[] CombinationCodeDelimiter = { "," };
        }

        private static class HpcTermFields
        {
            public const string LexicalCode = "HPC_CODE";
            public const string LexicalTitle = "HPC_TITLE";
            public const string Icd10Code = "I10_CODE";
            public const string CombinationCode = "CODE";
            public const string ModifierCodes = "MODIFIERS";
            public static readonly string[] ModifierCodeDelimiter = { "," };
        }
    }
}
