/*
 * Shapes a categorization response into serializable classes that Newtonsoft.Json fills using the
 * key named in each JsonProperty attribute. The root holds four arrays: categories, each with its
 * own problem list, plus lapsed, duplicate and related problems. Categorized problems carry a sort
 * order and a details block of code-system mappings, while duplicate and related groups share one
 * problem shape. Dates and most numeric-looking values stay as strings, so any parsing is left to
 * the code that uses them.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using AppService.Core.Models.FND.ActiveProblem;

namespace AppService.Core.Models.IMO.ImoProblem.Results
{
    /// <summary>
    /// Any of the four arrays stays null when its key is missing from the JSON, since nothing here
    /// initializes them.
    /// </summary>
    [Serializable]
    public class ImoIplCategorizeDto
    {
        [JsonProperty(PropertyName = "categories")]
        public IplCategories[] Categories { get; set; }

        [JsonProperty(PropertyName = "lapsed")]
        public IplLapsed[] Lapsed { get; set; }

        [JsonProperty(PropertyName = "duplicates")]
        public IplDuplicates[] Duplicates { get; set; }

        [JsonProperty(PropertyName = "related")]
        public IplRelated[] Related { get; set; }
    }

    [Serializable]
    public class IplCategories
    {
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "isSpecialty")]
        public bool IsSpecialty { get; set; }

        [JsonProperty(PropertyName = "sensitive")]
        public bool Sensitive { get; set; }

        /// <summary>
        /// Holds the imo and alpha integer orderings; no sorting happens in these classes.
        /// </summary>
        [JsonProperty(PropertyName = "sortOrder")]
        public IplCategoriesSortOrder SortOrder { get; set; }

        /// <summary>
        /// This is a List rather than an array, unlike the other collections here, so problems can
        /// be added or removed after reading.
        /// </summary>
        [JsonProperty(PropertyName = "problems")]
        public List<IplCategorizedProblem> Problems { get; set; }
    }

    [Serializable]
    public class IplLapsed
    {
        /// <summary>
        /// Dates are kept as raw strings; no format is checked when reading.
        /// </summary>
        [JsonProperty(PropertyName = "entryDate")]
        public string EntryDate { get; set; }

        [JsonProperty(PropertyName = "onsetDate")]
        public string OnsetDate { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "freeText")]
        public string FreeText { get; set; }

        [JsonProperty(PropertyName = "imoLexicalId")]
        public string ImoLexicalId { get; set; }

        [JsonProperty(PropertyName = "dateUsedInCalculations")]
        public string DateUsedInCalculations { get; set; }

        /// <summary>
        /// Has no JsonProperty attribute, so Newtonsoft.Json matches it by its property name,
        /// ActiveProblemItem; the same holds for the like-named properties further down.
        /// </summary>
        public ActiveProblemItemDto ActiveProblemItem { get; set; }
    }

    [Serializable]
    public class IplDuplicates
    {
        /// <summary>
        /// Duplicate and related groups have the same shape: an id plus the problems grouped under
        /// it.
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "problems")]
        public IplAnalyzedProblems[] Problems { get; set; }
    }

    [Serializable]
    public class IplRelated
    {
        [JsonProperty(PropertyName = "id")]
        public string Id { get; set; }

        [JsonProperty(PropertyName = "problems")]
        public IplAnalyzedProblems[] Problems { get; set; }
    }


    [Serializable]
    public class IplCategoriesSortOrder
    {
        /// <summary>
        /// The lowercase property names match the JSON keys directly; both are 0 when absent.
        /// </summary>
        [JsonProperty(PropertyName = "imo")]
        public int imo { get; set; }

        [JsonProperty(PropertyName = "alpha")]
        public int alpha { get; set; }
    }

    /// <summary>
    /// Unlike the other classes, this one is read from PascalCase and uppercase keys, and every
    /// value, including the order, similarity and flag fields, is a string.
    /// </summary>
    [Serializable]
    public class IplCategoriesDetails
    {
        [JsonProperty(PropertyName = "IMO")]
        public string IMO { get; set; }

        [JsonProperty(PropertyName = "IMOTitle")]
        public string IMOTitle { get; set; }

        [JsonProperty(PropertyName = "ICD10")]
        public string ICD10 { get; set; }

        [JsonProperty(PropertyName = "ICD10Title")]
        public string ICD10Title { get; set; }

        [JsonProperty(PropertyName = "SNOMED")]
        public string SNOMED { get; set; }

        [JsonProperty(PropertyName = "SNOMEDTitle")]
        public string SNOMEDTitle { get; set; }

        [JsonProperty(PropertyName = "ICD9")]
        public string ICD9 { get; set; }

        [JsonProperty(PropertyName = "ICD9Title")]
        public string ICD9Title { get; set; }

        [JsonProperty(PropertyName = "PosStdDev")]
        public string PosStdDev { get; set; }

        [JsonProperty(PropertyName = "Similarity")]
        public string Similarity { get; set; }

        [JsonProperty(PropertyName = "CategoryCode")]
        public string CategoryCode { get; set; }

        [JsonProperty(PropertyName = "CategoryTitle")]
        public string CategoryTitle { get; set; }

        [JsonProperty(PropertyName = "CategoryOrder")]
        public string CategoryOrder { get; set; }

        [JsonProperty(PropertyName = "ClusterCode")]
        public string ClusterCode { get; set; }

        [JsonProperty(PropertyName = "ClusterTitle")]
        public string ClusterTitle { get; set; }

        [JsonProperty(PropertyName = "ClusterOrder")]
        public string ClusterOrder { get; set; }

        [JsonProperty(PropertyName = "MCCFlag")]
        public string MCCFlag { get; set; }

        [JsonProperty(PropertyName = "CCFlag")]
        public string CCFlag { get; set; }

        [JsonProperty(PropertyName = "HCCCategoryCode")]
        public string HCCCategoryCode { get; set; }

        [JsonProperty(PropertyName = "IplSpecialtyCodes")]
        public string IplSpecialtyCodes { get; set; }
    }

    [Serializable]
    public class IplCategorizedProblem
    {
        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "freeText")]
        public string FreeText { get; set; }

        [JsonProperty(PropertyName = "imoLexicalId")]
        public string ImoLexicalId { get; set; }

        [JsonProperty(PropertyName = "entryDate")]
        public string EntryDate { get; set; }

        [JsonProperty(PropertyName = "onsetDate")]
        public string OnsetDate { get; set; }

        /// <summary>
        /// The booleans default to false when their key is missing.
        /// </summary>
        [JsonProperty(PropertyName = "isPreferred")]
        public bool IsPreferred { get; set; }

        [JsonProperty(PropertyName = "preferredLexicalText")]
        public string PreferredLexicalText { get; set; }

        [JsonProperty(PropertyName = "isExpired")]
        public bool IsExpired { get; set; }

        [JsonProperty(PropertyName = "sortOrder")]
        public IplCategoriesSortOrder SortOrder { get; set; }

        [JsonProperty(PropertyName = "details")]
        public IplCategoriesDetails Details { get; set; }

        public ActiveProblemItemDto ActiveProblemItem { get; set; }
    }

    [Serializable]
    public class IplAnalyzedProblems
    {
        [JsonProperty(PropertyName = "entryDate")]
        public string EntryDate { get; set; }

        [JsonProperty(PropertyName = "onsetDate")]
        public string OnsetDate { get; set; }

        [JsonProperty(PropertyName = "code")]
        public string Code { get; set; }

        [JsonProperty(PropertyName = "freeText")]
        public string FreeText { get; set; }

        [JsonProperty(PropertyName = "imoLexicalId")]
        public string ImoLexicalId { get; set; }

        public ActiveProblemItemDto ActiveProblemItem { get; set; }
    }
}
