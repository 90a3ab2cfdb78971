/*
 * Covers the implicit conversions from input DTOs to ImoCommand and its subclasses. For
 * ImoTermInputDto and ImoGenericItemDto the tests expect codes to give an item command, CountOnly
 * a count command, and anything else a search command. For ImoTermInputDto,
 * searchDefinitionSpecifiedCodeUse can override the code rule. Serializing with Json.NET then
 * shows which properties each command exposes and which it drops.
 */
using System;
using AppService.Core.Models.IMO.Common.Commands;
using AppService.Core.Models.IMO.Common.InputDtos;
using AppService.Core.Models.IMO.ImoProblem.InputDtos;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace AppService.Core.Tests.Imo
{
    public class ImoCommandTests
    {
        /// <summary>
        /// Round-trips through JSON so that tests can assert on serialized names and on properties
        /// that are absent.
        /// </summary>
        private static JObject Json(ImoCommand command) => JObject.Parse(JsonConvert.SerializeObject(command));

        [Fact]
        public void TermInput_RangeQuery_BecomesSearchCommandWithRangeFilter()
        {
            ImoCommand command = new ImoTermInputDto { SearchQuery = "Range:A00-B99", ResultsPerPage = 25 };

            var search = Assert.IsType<ImoSearchCommand>(command);
            // For a "Range:" query the search term is the range's first letter, and the range
            // itself moves into FilterByExpression.
            Assert.Equal("A", search.SearchTerm);
            Assert.Equal("((ICD10CM_CODE >= 'A00')&(ICD10CM_CODE <= 'B99'))", search.FilterByExpression);
            var json = Json(command);
            Assert.Equal(25, (int)json["NumberOfResults"]);
            // With no age or gender given, Sex serializes as null and both FilterBy flags are
            // false. A search command has no FilterByPrecedence property at all.
            Assert.Equal(JTokenType.Null, json["Sex"].Type);
            Assert.False((bool)json["FilterByAge"]);
            Assert.False((bool)json["FilterBySex"]);
            Assert.Null(json.Property("FilterByPrecedence"));
        }

        [Fact]
        public void TermInput_CountOnlyWithDxRangeAndBillable_GivesCountCommandWithoutVersionFlags()
        {
            ImoCommand command = new ImoTermInputDto
            {
                SearchQuery = "diabetes", dxRange = "E10-E11", FilterToBillable = true, CountOnly = true,
                UsePreviousVersion = true, HccModalFiltered = true, FilterByPrecedence = ImoFilterPrecedence.Or
            };

            var count = Assert.IsType<ImoCountCommand>(command);
            Assert.Equal("diabetes", count.SearchTerm);
            // The range clause comes first, followed by both billable clauses joined with &.
            Assert.Equal("((ICD10CM_CODE >= 'E10')&(ICD10CM_CODE <= 'E11'))&(SUBSTR(NVL(ICD10CM_CODE,'IMO'),1,3)<>'IMO')&(SUBSTR(NVL(kndg_code,'IMO'),1,3)<>'IMO')",
                count.FilterByExpression);
            var json = Json(command);
            // UsePreviousVersion and HccModalFiltered were set true on the DTO, yet the count
            // command serializes them as false. ImoFilterPrecedence.Or appears as 2.
            Assert.False((bool)json["UsePreviousVersion"]);
            Assert.False((bool)json["HccModalFiltered"]);
            Assert.Equal(2, (int)json["FilterByPrecedence"]);
        }

        [Fact]
        public void TermInput_Codes_GiveItemCommandUnlessSpecifiedCodeUseHoldsZero()
        {
            ImoCommand item = new ImoTermInputDto { LexicalCodes = new[] { "123" } };
            Assert.Equal(new[] { "123" }, Json(item)["Codes"].ToObject<string[]>());

            // With searchDefinitionSpecifiedCodeUse set to "10", codes plus a query give a search
            // command instead of an item command.
            ImoCommand search = new ImoTermInputDto { LexicalCodes = new[] { "123" }, searchDefinitionSpecifiedCodeUse = "10", SearchQuery = "x" };
            Assert.IsType<ImoSearchCommand>(search);

            // Declaring the target as ImoSearchCommand picks that conversion despite the codes and
            // CountOnly. FilterToBillableIcd9 alone adds only the kndg_code clause.
            ImoSearchCommand forced = new ImoTermInputDto { LexicalCodes = new[] { "1" }, CountOnly = true, SearchQuery = "x", FilterToBillableIcd9 = true };
            Assert.Equal("(SUBSTR(NVL(kndg_code,'IMO'),1,3)<>'IMO')", forced.FilterByExpression);
        }

        [Fact]
        public void TermInput_WithoutQueryOrWithEmptyRange_Throws()
        {
            // No query gives NullReferenceException, and "Range:" with nothing after it gives
            // ArgumentOutOfRangeException.
            Assert.Throws<NullReferenceException>(() => { ImoCommand c = new ImoTermInputDto(); });
            Assert.Throws<ArgumentOutOfRangeException>(() => { ImoCommand c = new ImoTermInputDto { SearchQuery = "Range:" }; });
        }

        [Fact]
        public void GenericItem_PicksItemThenCountThenSearch()
        {
            ImoCommand count = new ImoGenericItemDto
            {
                SearchQuery = "asthma", PatientAge = 40, PatientGender = ImoGender.F, CountOnly = true, HccModalFiltered = true, Page = 3
            };
            var json = Json(count);
            Assert.IsType<ImoCountCommand>(count);
            Assert.Equal(40, (int)json["Age"]);
            Assert.Equal("F", (string)json["Sex"]);
            Assert.True((bool)json["FilterByAge"] && (bool)json["FilterBySex"] && (bool)json["HccModalFiltered"]);
            // The age, sex and HCC filters are carried over, but Page is dropped from a count
            // command.
            Assert.Null(json.Property("Page"));

            ImoCommand item = new ImoGenericItemDto { LexicalCodes = new[] { "9" }, CountOnly = true };
            // For the generic DTO, codes win over CountOnly. A null DTO converts to a null
            // command.
            Assert.IsType<ImoItemCommand>(item);

            ImoCommand search = new ImoGenericItemDto { SearchQuery = "asthma", Page = 3, DymSize = 5 };
            Assert.Equal(3, Assert.IsType<ImoSearchCommand>(search).Page);
            Assert.Null((ImoCommand)(ImoGenericItemDto)null);
        }

        [Fact]
        public void DetailInput_RenamesCodes()
        {
            ImoDetailCommand command = new ImoDetailDto { LexicalCodes = new[] { "L1" }, Paths = new[] { "p" } };

            Assert.Equal(new[] { "L1" }, command.Codes);
            Assert.Equal(new[] { "p" }, command.Paths);
            Assert.Null((ImoDetailCommand)(ImoDetailDto)null);
        }
    }
}
