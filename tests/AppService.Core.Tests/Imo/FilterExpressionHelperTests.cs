/*
 * Pins the exact filter strings FilterExpressionHelper builds. Range and code lists become
 * OR-joined clauses. Billable flags add clauses that reject codes which are null or start with
 * IMO. Codes are upper-cased and single quotes doubled. ExpressionAnd and ExpressionOr bracket
 * both sides unless one side is empty.
 */
using AppService.Core.Models.IMO.ImoProblem;
using Xunit;

namespace AppService.Core.Tests.Imo
{
    public class FilterExpressionHelperTests
    {
        [Fact]
        public void FilterToRange_JoinsRangesAndCodesWithOr()
        {
            // The "range:" prefix is dropped and items split on commas. A dashed item becomes a
            // >=/<= pair, and a plain item an equality.
            Assert.Equal("((ICD10CM_CODE >= 'A00')&(ICD10CM_CODE <= 'B99'))|(ICD10CM_CODE = 'C10')",
                FilterExpressionHelper.FilterToRange(null, "range:A00-B99,C10"));
            // Semicolons also separate items, and "e13" is upper-cased. The existing filter F is
            // prefixed with a bare & rather than bracketed.
            Assert.Equal("F&((ICD10CM_CODE >= 'E10')&(ICD10CM_CODE <= 'E11'))|(ICD10CM_CODE = 'E13')",
                FilterExpressionHelper.FilterToRange("F", "E10-E11;e13"));
            // The lone item "A" adds no clause, and F comes back unchanged.
            Assert.Equal("F", FilterExpressionHelper.FilterToRange("F", "A"));
        }

        [Fact]
        public void FilterToBillableCodes_AddsTheChosenClauses()
        {
            Assert.Equal("X&(SUBSTR(NVL(ICD10CM_CODE,'IMO'),1,3)<>'IMO')&(SUBSTR(NVL(kndg_code,'IMO'),1,3)<>'IMO')",
                FilterExpressionHelper.FilterToBillableCodes("X", true, true));
            Assert.Equal("(SUBSTR(NVL(ICD10CM_CODE,'IMO'),1,3)<>'IMO')", FilterExpressionHelper.FilterToBillableCodes(null, true, false));
            // With both flags false and no filter the result is an empty string, not null.
            Assert.Equal("", FilterExpressionHelper.FilterToBillableCodes(null, false, false));
        }

        [Fact]
        public void RangePrepopulateAndCodeFilters_UpperCaseAndEscape()
        {
            Assert.Equal("((ICD10CM_CODE >= 'A01')&(ICD10CM_CODE <= 'B02'))", FilterExpressionHelper.GetRangeExpression("a01 - b02"));
            // A range with no lower bound gives an empty string. In "o'b" the apostrophe is
            // doubled after upper-casing.
            Assert.Equal("", FilterExpressionHelper.GetRangeExpression("-B02"));
            Assert.Equal("(ICD10CM_CODE = 'O''B')", FilterExpressionHelper.GetRangeExpression("o'b"));
            Assert.Equal("(IMO_LEXICAL_CODE = 'A')|(IMO_LEXICAL_CODE = 'B')", FilterExpressionHelper.FilterToPrepopulate(null, "A;B"));
            Assert.Equal("F", FilterExpressionHelper.FilterToPrepopulate("F", "A"));
            Assert.Equal("(ICD10CM_CODE='E11.9')&(kndg_code='250.00')", FilterExpressionHelper.FilterByIcd("e11.9", "250.00"));
            Assert.Equal("kndg_code='250'", FilterExpressionHelper.FilterByIcd(null, "250"));
            // FilterByIcd and FilterByTitle give null, not an empty string, when there is nothing
            // to filter on.
            Assert.Null(FilterExpressionHelper.FilterByIcd("", null));
            Assert.Equal("title='Crohn''s'", FilterExpressionHelper.FilterByTitle("Crohn's"));
            Assert.Null(FilterExpressionHelper.FilterByTitle(""));
        }

        [Fact]
        public void ExpressionAndOr_BracketBothSidesOrDropAnEmptyOne()
        {
            Assert.Equal("(a)&(b)", FilterExpressionHelper.ExpressionAnd("a", "b"));
            Assert.Equal("(a)|(b)", FilterExpressionHelper.ExpressionOr("a", "b"));
            // A null or empty side is dropped, and the other side is returned without brackets.
            Assert.Equal("b", FilterExpressionHelper.ExpressionAnd(null, "b"));
            Assert.Equal("a", FilterExpressionHelper.ExpressionOr("a", ""));
        }
    }
}
