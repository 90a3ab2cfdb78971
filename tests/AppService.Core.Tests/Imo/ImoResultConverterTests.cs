/*
 * Feeds hand-written JSON replies through the Json.NET converters and checks the DTOs they build.
 * ImoCommandResultConverter wraps a reply in CommandResult and turns error shapes into failed
 * validation results. These shapes are Message and ExceptionMessage, nested ModelState, null, and
 * an empty array. The per-type converters give a zero count, an empty list or null when the reply
 * is not a JSON object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppService.Core.Models.IMO.Common.Results;
using AppService.Core.Models.IMO.ImoProblem.Results;
using AppService.Frameworks.Validation;
using Newtonsoft.Json;
using Xunit;

namespace AppService.Core.Tests.Imo
{
    public class ImoResultConverterTests
    {
        /// <summary>
        /// One search item carrying every field the term tests read. Json.NET accepts the
        /// single-quoted strings.
        /// </summary>
        private const string Item = "{'code':'U1','IMO_LEXICAL_CODE':'123','title':'Type 2 diabetes','ICD10CM_CODE':'E11.9','ICD10CM_TITLE':'T2DM',"
            + "'kndg_code':'250.00','NON_SPECIFIC_CODE':'1','CATEGORIES':'17','POST_COORD_LEX_FLAG':'3','HCC_COMMUNITY_FACTORS':'0.105;;0.2',"
            + "'HCC_MODEL_CAT':'19','SCT_CONCEPT_ID':'44054006','SECONDARY_ICD10_CODE1':'Z79.4','SECONDARY_ICD10_TEXT1':'Insulin use'}";

        /// <summary>
        /// Lexical code L1 with combinations C1 (modifiers A,B) and C2 (modifier C). The modifier
        /// types list which combinations each modifier belongs to.
        /// </summary>
        private const string Detail = "{'DetailResponse':{'DetailResults':[{'PROBIT_LEXICALS_TEXT_IMO':[{'PROBIT_LEXICALS_TEXT_IMO_CODE':'L1'}],"
            + "'MODIFIERCOMBINATION':[{'HPC_CODE':'H1','CODE':'C1','MODIFIERS':'A,B'},{'HPC_CODE':'H2','CODE':'C2','MODIFIERS':'C'}],"
            + "'MODIFIERTYPE':[{'TYPE':'Laterality','MODIFIERS':[{'MODIFIER_CODE':'A','MODIFIERCOMBINATIONS':'C1'},{'MODIFIER_CODE':'C','MODIFIERCOMBINATIONS':'C2,C9'}]},"
            + "{'TYPE':'Acuity','MODIFIERS':[{'MODIFIER_CODE':'B','MODIFIERCOMBINATIONS':'C1'}]}]}]}}";

        private static T Read<T>(string json, params JsonConverter[] converters) => JsonConvert.DeserializeObject<T>(json, converters);

        /// <summary>
        /// The outer converter builds CommandResult, and ImoCountResultConverter is registered
        /// beside it for the data.
        /// </summary>
        private static CommandResult<ImoCountResultDto> Count(string json) =>
            Read<CommandResult<ImoCountResultDto>>(json, new ImoCommandResultConverter<ImoCountResultDto>(), new ImoCountResultConverter());

        [Fact]
        public void CommandResult_CountReply_GivesSuccessWithData()
        {
            // The count "3" arrives as a string and becomes the int 3.
            var result = Count("{'CountResponse':{'count':'3'}}");

            Assert.True(result.Success);
            Assert.Equal(3, result.Data.TotalCount);
        }

        /// <summary>
        /// Expected messages are split on "|". Message and ExceptionMessage are joined after "IMO
        /// Error:". Each ModelState error becomes its own result and replaces the message text.
        /// Null or empty replies give "No Results".
        /// </summary>
        [Theory]
        [InlineData("{'Message':'Bad','ExceptionMessage':'Timeout'}", "IMO Error: Bad Timeout")]
        [InlineData("{'message':'Bad'}", "IMO Error: Bad")]
        [InlineData("{'ModelState':{'SearchTerm':['required','x']},'Message':'m'}", "required|x")]
        [InlineData("{'inner':{'modelState':{'a':['e1']}}}", "e1")]
        [InlineData("null", "IMO Error: No Results")]
        [InlineData("[]", "IMO Error: No Results")]
        public void CommandResult_ErrorReplies_GiveFailureWithoutData(string json, string messages)
        {
            var result = Count(json);

            Assert.False(result.Success);
            Assert.Null(result.Data);
            Assert.Equal(messages.Split('|'), result.ValidationResults.Select(x => x.Message));
        }

        [Fact]
        public void CommandResult_NothingMapsToT_GivesNoValidResults()
        {
            // An item with no fields yields no ImoTermDto, so the result fails with
            // NoValidResultsError.
            var result = Read<CommandResult<ImoTermDto>>("{'ItemResponse':{'items':[{}]}}", new ImoCommandResultConverter<ImoTermDto>(), new ImoTermConverter());

            Assert.False(result.Success);
            Assert.Equal(ImoCommandResultConverter.NoValidResultsError, result.ValidationResults.Single().Message);
        }

        [Fact]
        public void Converters_SkipAReplyThatIsNotAnObject()
        {
            // The inner array and the empty object both give count 0, and HasResults is false for
            // the first. 12 is read as a JSON number as well as a string.
            var counts = Read<List<ImoCountResultDto>>("[[1],{'CountResponse':{'count':12}},{}]", new ImoCountResultConverter());
            Assert.Equal(new[] { 0, 12, 0 }, counts.Select(x => x.TotalCount));
            Assert.False(counts[0].HasResults);

            Assert.Empty(Read<ImoSearchResultDto>("[]", new ImoSearchResultConverter()).Results);
            Assert.Null(Read<ImoTermDto>("[]", new ImoTermConverter()));
            Assert.Empty(Read<ImoTermResultDto>("[]", new ImoTermResultConverter()).Results);
            Assert.Null(Read<ImoTermDetailDto>("[]", new ImoTermDetailConverter()));
            Assert.Empty(Read<ImoTermDetailResultDto>("[]", new ImoTermDetailResultConverter()).Results);
        }

        [Fact]
        public void SearchReply_GivesPagingSuggestionsAndNonEmptyItems()
        {
            var result = Read<ImoSearchResultDto>("{'SearchTermResponse':{'@page':'2','@totalsize':'57','@searchstring':'diab','dyms':['diabetes','',null],"
                + "'items':[" + Item + ",{},{'x':null}]}}", new ImoSearchResultConverter());

            Assert.Equal(2, result.Page);
            Assert.Equal(57, result.TotalCount);
            // Only the first of the three items holds a non-null value, so ResultsCount is 1 while
            // TotalCount keeps the reported 57. Blank and null suggestions are dropped.
            Assert.Equal(1, result.ResultsCount);
            Assert.Equal(new[] { "diabetes" }, result.Suggestions);
            Assert.Equal("diab", result.SearchString);
            Assert.Empty(result.Warnings);
            var empty = Read<ImoSearchResultDto>("{}", new ImoSearchResultConverter());
            // A reply without SearchTermResponse gives zero counts rather than throwing.
            Assert.Equal(0, empty.ResultsCount + empty.TotalCount);
        }

        [Fact]
        public void TermReply_BuildsPrimaryAndSecondaryDiagnoses()
        {
            // The empty first item is skipped, and the term is built from Item.
            var term = Read<ImoTermDto>("{'ItemResponse':{'items':[{}," + Item + "]}}", new ImoTermConverter());

            Assert.Equal("U1", term.UniqueCode);
            Assert.True(term.RequiresPostCoordination && term.AllowsPostCoordination);
            // POST_COORD_LEX_FLAG "3" sets both post-coordination flags. Icd10Codes lists the
            // primary code, then the secondary.
            Assert.Equal(new[] { "E11.9", "Z79.4" }, term.Icd10Codes);
            var primary = term.PrimaryDiagnosis;
            Assert.Equal(new[] { "E11.9", "Type 2 diabetes", "250.00", "T2DM", "19", "Axis I", "123", "1", "44054006", null },
                new[] { primary.Icd10Code, primary.Description, primary.Icd9Code, primary.Icd10Description, primary.Icd10HccModelCat,
                    primary.Dsm, primary.PrimaryLexicalCode, primary.NonSpecificCodeFlag, primary.SnomedCode, primary.ParentLexicalCode });
            // HCC_COMMUNITY_FACTORS is split on ";" with the empty entry dropped.
            Assert.Equal(new[] { "0.105", "0.2" }, primary.Icd10Rafs);
            var secondary = term.SecondaryDiagnoses.Single();
            // The secondary equals a diagnosis built from code and text alone, and its
            // ParentLexicalCode links it back to "123".
            Assert.Equal(new ImoTermDto.ImoDiagnosisDto("Z79.4", "Insulin use"), secondary);
            Assert.Equal("123", secondary.ParentLexicalCode);

            var flagless = Read<ImoTermResultDto>("{'ItemResponse':{'items':[{'ICD10CM_CODE':'A','NON_SPECIFIC_CODE':'0','POST_COORD_LEX_FLAG':'0'}]}}",
                new ImoTermResultConverter()).Results.Single();
            Assert.False(flagless.AllowsPostCoordination || flagless.RequiresPostCoordination);
            // "0" flags clear both post-coordination flags and leave NonSpecificCodeFlag null.
            Assert.Null(flagless.PrimaryDiagnosis.NonSpecificCodeFlag);
        }

        [Fact]
        public void DetailReply_WorksOutModifierCompatibility()
        {
            var detail = Read<ImoTermDetailResultDto>(Detail, new ImoTermDetailResultConverter()).Results.Single();

            Assert.Equal("L1", detail.LexicalCode);
            Assert.Equal(new[] { "Laterality:A,C", "Acuity:B" }, detail.ModifierCategories.Select(x => x.Type + ":" + string.Join(",", x.ModifierCodes)));
            Assert.Equal(new[] { "H1", "H2" }, detail.HpcTermByLexicalCode.Keys.OrderBy(x => x));
            // Modifier C names C2 and C9, but only C2 exists, so H2 is its only compatible lexical
            // code.
            Assert.Equal(new[] { "H2" }, detail.ModifierByModifierCode["C"].CompatibleLexicalCodes);
            var a = detail.ModifierCompatibilityByModifierCode["A"];
            // A shares C1 with B and never meets C, so C is its only incompatible code.
            Assert.Equal(new[] { "A", "B" }, a.CompatibleModifierCodes.OrderBy(x => x));
            Assert.Equal(new[] { "C" }, a.IncompatibleModifierCodes);
            Assert.Equal(new[] { "A", "B" }, detail.ModifierCompatibilityByModifierCode["C"].IncompatibleModifierCodes.OrderBy(x => x));

            Assert.Equal("L1", Read<ImoTermDetailDto>(Detail, new ImoTermDetailConverter()).LexicalCode);
            // Renaming C2 to C1 repeats a combination code, and the detail converter then throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => Read<ImoTermDetailDto>(Detail.Replace("'C2'", "'C1'"), new ImoTermDetailConverter()));
        }
    }
}
