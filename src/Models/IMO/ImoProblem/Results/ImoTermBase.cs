/*
 * Names the JSON fields read from each IMO term item and gathers them in MappedFields. The keys
 * are case-sensitive and mixed in style, from lowercase code and title to the uppercase ICD-10,
 * HCC, SNOMED and secondary-code fields. ImoTermCommonConverter reads the same keys as string
 * literals rather than through these constants, so a renamed key has to be changed in both places.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    public static class ImoTermBase
    {
        public const string ImoLexicalCode = "IMO_LEXICAL_CODE";
        public const string code = "code";
        public const string Title = "title";
        public const string Icd10Code = "ICD10CM_CODE";
        public const string Icd10Title = "ICD10CM_TITLE";
        /// <summary>
        /// Icd9Code maps to the kndg_code key, not to an ICD-named field.
        /// </summary>
        public const string Icd9Code = "kndg_code";
        /// <summary>
        /// ImoTermCommonConverter keeps this field only when its value is exactly 1.
        /// </summary>
        public const string NonSpecificCodeFlag = "NON_SPECIFIC_CODE";
        public const string Categories = "CATEGORIES";
        /// <summary>
        /// A value of 3 marks a term that needs additional billing codes, and any value other than
        /// 0 marks it as coded.
        /// </summary>
        public const string PostCoordLexFlag = "POST_COORD_LEX_FLAG";
        /// <summary>
        /// Holds semicolon-separated values, which the converter splits into an array.
        /// </summary>
        public const string Icd10HccCommFactors = "HCC_COMMUNITY_FACTORS";
        public const string Icd10HccModelCat = "HCC_MODEL_CAT";
        public const string SnomedConceptId = "SCT_CONCEPT_ID";
        /// <summary>
        /// Four numbered code and text pairs; the converter adds a secondary diagnosis only for
        /// each slot whose code is non-empty.
        /// </summary>
        public const string SecondaryIcd10Code1 = "SECONDARY_ICD10_CODE1";
        public const string SecondaryIcd10Text1 = "SECONDARY_ICD10_TEXT1";
        public const string SecondaryIcd10Code2 = "SECONDARY_ICD10_CODE2";
        public const string SecondaryIcd10Text2 = "SECONDARY_ICD10_TEXT2";
        public const string SecondaryIcd10Code3 = "SECONDARY_ICD10_CODE3";
        public const string SecondaryIcd10Text3 = "SECONDARY_ICD10_TEXT3";
        public const string SecondaryIcd10Code4 = "SECONDARY_ICD10_CODE4";
        public const string SecondaryIcd10Text4 = "SECONDARY_ICD10_TEXT4";

        /// <summary>
        /// Holds all twenty constants above, each once, with code listed first; a new field needs
        /// both a constant and an entry here.
        /// </summary>
        public static readonly IEnumerable<string> MappedFields = new[]
                                                                  {
                                                                      code,
                                                                      ImoLexicalCode,
                                                                      Title,
                                                                      Icd10Code,
                                                                      Icd10Title,
                                                                      Icd9Code,
                                                                      NonSpecificCodeFlag,
                                                                      Categories,
                                                                      PostCoordLexFlag,
                                                                      Icd10HccCommFactors,
                                                                      Icd10HccModelCat,
                                                                      SnomedConceptId,
                                                                      SecondaryIcd10Code1,
                                                                      SecondaryIcd10Text1,
                                                                      SecondaryIcd10Code2,
                                                                      SecondaryIcd10Text2,
                                                                      SecondaryIcd10Code3,
                                                                      SecondaryIcd10Text3,
                                                                      SecondaryIcd10Code4,
                                                                      SecondaryIcd10Text4,
                                                                  };
    }
}
