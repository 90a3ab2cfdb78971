/*
 * The base for the read-only term converters, turning IMO term items in a JSON response into
 * ImoTermDto objects. The reader overloads skip any token that is not an object, load the object
 * and select items at a path given by the caller. The list form keeps every non-empty item, and
 * the single form keeps only the first. CreateImoTerm reads the flat fields of one item, derives
 * the post-coordination flags, and builds a primary diagnosis plus up to four secondary ones
 * through CreateDiagnosis, which works out a DSM axis and splits the HCC community factors.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AppService.Frameworks.Core.Extensions;
using AppService.Core.Utilities.Json;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public abstract class ImoTermCommonConverter : JsonConverter
    {
        /// <summary>
        /// These are the post-coordination flag values: 0 means the term is not coded, and 3 means
        /// more billing codes are required.
        /// </summary>
        private const string NoPostCoordination = "0";
        private const string PostCoordinationNeeded = "3";

        private static readonly IEnumerable<Tuple<string, string>> CategoryDsmAxis = new[]
                                                                                     {
                                                                                         Tuple.Create("7", "Axis I"),
                                                                                         Tuple.Create("8", "Axis II"),
                                                                                         Tuple.Create("9", "Axis III"),
                                                                                     };

        /// <summary>
        /// With CanWrite false, Newtonsoft.Json does not use these converters when serializing, so
        /// the serializer never reaches WriteJson.
        /// </summary>
        public override bool CanWrite => false;

        /// <summary>
        /// Used with RemoveEmptyEntries, so "0.52;;1.1;" splits into ["0.52", "1.1"].
        /// </summary>
        private static readonly string[] RafDelimiter = { ";" };

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The reader entry point for lists. Non-object input is skipped and gives an empty
        /// sequence; otherwise the object is loaded and handled by the JToken overload.
        /// </summary>
        protected static IEnumerable<ImoTermDto> CreateImoTermList(
            JsonReader reader,
            string resultsPath
        )
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return Enumerable.Empty<ImoTermDto>();
            }

            var jObject = JObject.Load(reader);

            return CreateImoTermList(jObject, resultsPath);
        }

        protected static IEnumerable<ImoTermDto> CreateImoTermList(
            JToken fullResponse,
            string resultsPath
        )
        {
            // Each ?. stops on a null response or on a path that matches nothing. Iterating the
            // selected token walks its children, and empty ones are dropped before each of the
            // rest is mapped.
            var itemsList = fullResponse
                ?.SelectToken(resultsPath)
                ?.Where(x => !x.IsNullOrEmptyOrNoValues())
                .Select(CreateImoTerm)
                .ToList();

            // GetEmptyIfNull covers the null left by a missing path.
            var result = itemsList.GetEmptyIfNull();

            return result;
        }

        /// <summary>
        /// The single-term form loads the object and maps the first non-empty item under the path.
        /// It returns null for non-object input or when no such item exists.
        /// </summary>
        protected static ImoTermDto CreateImoTerm(
            JsonReader reader,
            string resultsPath
        )
        {
            if (reader.TokenType != JsonToken.StartObject)
            {
                reader.Skip();
                return null;
            }

            var jObject = JObject.Load(reader);

            var resultObject = jObject?.SelectToken(resultsPath)
                ?.FirstOrDefault(x => !x.IsNullOrEmptyOrNoValues());

            return resultObject != null ? CreateImoTerm(resultObject) : null;
        }

        protected static ImoTermDto CreateImoTerm(JToken termObject)
        {
            if (termObject == null)
            {
                return null;
            }

            // Value<string> returns null for a missing key, so every field below is optional.
            var codeMatch = termObject.Value<string>("code");
            var lexicalCode = termObject.Value<string>("IMO_LEXICAL_CODE");
            var description = termObject.Value<string>("title");
            var icd10Code = termObject.Value<string>("ICD10CM_CODE");
            var icd10Description = termObject.Value<string>("ICD10CM_TITLE");
            var icd9Code = termObject.Value<string>("kndg_code");
            // Keeps the flag only when it is exactly "1"; "0", any other value or a missing key
            // gives null.
            var nonSpecificCodeFlag = termObject.Value<string>("NON_SPECIFIC_CODE") == "1"
                ? termObject.Value<string>("NON_SPECIFIC_CODE")
                : null;
            var termCategories = termObject.Value<string>("CATEGORIES");
            var postCoordFlag = termObject.Value<string>("POST_COORD_LEX_FLAG");
            var icd10HccComm = termObject.Value<string>("HCC_COMMUNITY_FACTORS");
            var icd10HccModelCat = termObject.Value<string>("HCC_MODEL_CAT");
            var snomedCode = termObject.Value<string>("SCT_CONCEPT_ID");
            var scondaryIcd10Code1 = termObject.Value<string>("SECONDARY_ICD10_CODE1");
            var scondaryIcd10Text1 = termObject.Value<string>("SECONDARY_ICD10_TEXT1");
            var scondaryIcd10Code2 = termObject.Value<string>("SECONDARY_ICD10_CODE2");
            var scondaryIcd10Text2 = termObject.Value<string>("SECONDARY_ICD10_TEXT2");
            var scondaryIcd10Code3 = termObject.Value<string>("SECONDARY_ICD10_CODE3");
            var scondaryIcd10Text3 = termObject.Value<string>("SECONDARY_ICD10_TEXT3");
            var scondaryIcd10Code4 = termObject.Value<string>("SECONDARY_ICD10_CODE4");
            var scondaryIcd10Text4 = termObject.Value<string>("SECONDARY_ICD10_TEXT4");

            // With no POST_COORD_LEX_FLAG, postCoordFlag is null, so the term counts as coded and
            // needs no extra billing codes. A flag of "3" sets both values to true, and "0" sets
            // both to false.
            var requiresAdditionalDiagBillingCodes = postCoordFlag == PostCoordinationNeeded;
            var isProblemCoded = postCoordFlag != NoPostCoordination;

            // The term title is used both as the description and as the lexical description.
            var primaryDiag = CreateDiagnosis( 
                icd10Code: icd10Code,
                description: description,
                icd9Code: icd9Code,
                icd10Description: icd10Description,
                icd10Raf: icd10HccComm,
                icd10HccModelCat: icd10HccModelCat,
                termCategories: termCategories,
                primaryLexicalCode: lexicalCode,
                nonSpecificCodeFlag: nonSpecificCodeFlag,
                snomedCode: snomedCode,
                primaryLexicalDescription: description,
                null
            );

            // The secondary slots are checked one by one, so codes present only in slots 1 and 3
            // give a two-item list in that order. Each entry carries the primary lexical code as
            // its parent and has no ICD-9 code, HCC values, categories or SNOMED code. Its text is
            // used as both the description and the ICD-10 description.
            var secondaryDiag = new List<ImoTermDto.ImoDiagnosisDto>();
            if (!string.IsNullOrEmpty(scondaryIcd10Code1))
            {
                secondaryDiag.Add(
                    CreateDiagnosis(
                        icd10Code: scondaryIcd10Code1,
                        description: scondaryIcd10Text1,
                        icd9Code: null,
                        icd10Description: scondaryIcd10Text1,
                        icd10Raf: null,
                        icd10HccModelCat: null,
                        termCategories: null,
                        primaryLexicalCode: null,
                        nonSpecificCodeFlag: null,
                        snomedCode: null,
                        primaryLexicalDescription: null,
                        parentLexicalCode: lexicalCode
                    )
                );
            }

            if (!string.IsNullOrEmpty(scondaryIcd10Code2))
            {
                secondaryDiag.Add(
                    CreateDiagnosis(
                        icd10Code: scondaryIcd10Code2,
                        description: scondaryIcd10Text2,
                        icd9Code: null,
                        icd10Description: scondaryIcd10Text2,
                        icd10Raf: null,
                        icd10HccModelCat: null,
                        termCategories: null,
                        primaryLexicalCode: null,
                        nonSpecificCodeFlag: null,
                        snomedCode: null,
                        primaryLexicalDescription: null,
                        parentLexicalCode: lexicalCode
                    )
                );
            }

            if (!string.IsNullOrEmpty(scondaryIcd10Code3))
            {
                secondaryDiag.Add(
                    CreateDiagnosis(
                        icd10Code: scondaryIcd10Code3,
                        description: scondaryIcd10Text3,
                        icd9Code: null,
                        icd10Description: scondaryIcd10Text3,
                        icd10Raf: null,
                        icd10HccModelCat: null,
                        termCategories: null,
                        primaryLexicalCode: null,
                        nonSpecificCodeFlag: null,
                        snomedCode: null,
                        primaryLexicalDescription: null,
                        parentLexicalCode: lexicalCode
                    )
                );
            }

            if (!string.IsNullOrEmpty(scondaryIcd10Code4))
            {
                secondaryDiag.Add(
                    CreateDiagnosis(
                        icd10Code: scondaryIcd10Code4,
                        description: scondaryIcd10Text4,
                        icd9Code: null,
                        icd10Description: scondaryIcd10Text4,
                        icd10Raf: null,
                        icd10HccModelCat: null,
                        termCategories: null,
                        primaryLexicalCode: null,
                        nonSpecificCodeFlag: null,
                        snomedCode: null,
                        primaryLexicalDescription: null,
                        parentLexicalCode: lexicalCode
                    )
                );
            }

            // The secondary list is passed even when empty, and the SNOMED code is set both here
            // and on the primary diagnosis.
            return new ImoTermDto(
                codeMatch,
                lexicalCode,
                primaryDiag, 
                snomedCode,
                secondaryDiag,
                requiresAdditionalDiagBillingCodes,
                isProblemCoded
            );
        }

        /// <summary>
        /// Builds one diagnosis. Every argument except the ICD-10 code and description is optional,
        /// and nulls are passed on unchanged.
        /// </summary>
        private static ImoTermDto.ImoDiagnosisDto CreateDiagnosis(
            string icd10Code,
            string description,
            string icd9Code = null,
            string icd10Description = null,
            string icd10Raf = null,
            string icd10HccModelCat = null,
            string termCategories = null,
            string primaryLexicalCode = null,
            string nonSpecificCodeFlag = null,
            string snomedCode = null,
            string primaryLexicalDescription = null,
            string parentLexicalCode = null
        )
        {
            string axis = null;

            // The axis stays null when categories are absent or contain none of 7, 8 or 9.
            if (termCategories != null)
            {
                axis = CategoryDsmAxis.FirstOrDefault(x => termCategories.Contains(x.Item1))?.Item2;
            }

            // A null HCC value gives a null array rather than an empty one.
            var hccRafArray = icd10Raf?.Split(RafDelimiter, StringSplitOptions.RemoveEmptyEntries);

            return new ImoTermDto.ImoDiagnosisDto(
                icd10Code,
                description,
                icd9Code,
                icd10Description,
                hccRafArray,
                icd10HccModelCat,
                axis,
                primaryLexicalCode,
                nonSpecificCodeFlag,
                snomedCode,
                primaryLexicalCode,
                primaryLexicalDescription,
                parentLexicalCode
            );
        }
    }
}
