/*
 * Builds IMO filter expression strings by appending terms to an existing filter. "&" joins terms
 * as AND and "|" joins them as OR. The methods cover billable-code filters, ICD10 ranges or single
 * codes from a search query, lexical-code lists, ICD and title matches, and generic AND or OR
 * combiners. Values placed inside quoted literals have their single quotes doubled by
 * EscapeLiteral.
 */
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Models.IMO.ImoProblem
{
    public static class FilterExpressionHelper
    {
        /// <summary>
        /// Keeps rows whose code, with null read as 'IMO', does not begin with 'IMO'.
        /// </summary>
        private static readonly string FilterIcd9BillableCodes = "(SUBSTR(NVL(kndg_code,'IMO'),1,3)<>'IMO')";
        private static readonly string FilterIcd10BillableCodes = "(SUBSTR(NVL(ICD10CM_CODE,'IMO'),1,3)<>'IMO')";
        
        public static string FilterToBillableCodes(string filterExpression, bool icd10, bool icd9)
        {
            // With neither flag set, the filter is returned unchanged, and null becomes an empty
            // string.
            if (!icd9 && !icd10) return filterExpression ?? string.Empty;
            
            // With both flags set this gives "<ICD10 term>&<ICD9 term>"; with one flag, only that
            // term.
            var expression = (icd10 ? FilterIcd10BillableCodes : string.Empty) +
                             ((icd10 && icd9) ? "&" : string.Empty) +
                             (icd9 ? FilterIcd9BillableCodes : string.Empty);

            // A non-empty existing filter is kept in front and joined with "&"; otherwise the new
            // terms stand alone.
            return (string.IsNullOrEmpty(filterExpression) ? string.Empty : filterExpression + "&") + expression;
        }

        public static string FilterToRange(string filterExpression, string searchQuery)
        {
            var strExpression = "";

            // searchQuery must be non-null; it is upper-cased only when the "RANGE:" prefix is
            // present, and every occurrence of that prefix is removed.
            if (searchQuery.ToUpper().Contains("RANGE:"))
            {
                searchQuery = searchQuery.ToUpper().Replace("RANGE:", "");
            }

            // A query of one character or less adds nothing, and filterExpression is returned as
            // is, even if null.
            if (searchQuery.Length > 1)
            {
                var items = new List<string>();

                // Commas take priority as separators; without any, the query is split on
                // semicolons.
                if (searchQuery.Contains(","))
                {
                    items = searchQuery.Split(',').ToList();
                }
                else
                {
                    items = searchQuery.Split(';').ToList();
                }

                var count = 0;
                foreach (var item in items)
                {
                    count++;
                    if (count > 1)
                    {
                        // The first item is written bare and later ones are prefixed with "|".
                        // Example: "range:a10-a15,b20" gives "((ICD10CM_CODE >=
                        // 'A10')&(ICD10CM_CODE <= 'A15'))|(ICD10CM_CODE = 'B20')".
                        strExpression = strExpression + "|" + GetRangeExpression(item);
                    }
                    else
                    {
                        strExpression += GetRangeExpression(item);
                    }
                }

                return (string.IsNullOrEmpty(filterExpression) ? string.Empty : filterExpression + "&") + strExpression;
            }

            return filterExpression;
        }

        public static string FilterToPrepopulate(string filterExpression, string codeList)
        {
            var strExpression = "";

            // Splits only on semicolons; "A;B" gives "(IMO_LEXICAL_CODE = 'A')|(IMO_LEXICAL_CODE =
            // 'B')", and a list of one character or less returns filterExpression unchanged.
            if (codeList.Length > 1)
            {
                var items = codeList.Split(';').ToList();
                var count = 0;
                foreach (var item in items)
                {
                    count++;
                    if (count > 1)
                    {
                        strExpression = strExpression + "|" + GetPrepopulateExpression(item);
                    }
                    else
                    {
                        strExpression += GetPrepopulateExpression(item);
                    }
                }

                return (string.IsNullOrEmpty(filterExpression) ? string.Empty : filterExpression + "&") + strExpression;
            }

            return filterExpression;
        }

        /// <summary>
        /// Turns "start-end" into an inclusive ICD10CM_CODE range, and any value without a dash
        /// into an equality test.
        /// </summary>
        public static string GetRangeExpression(string range)
        {
            var strExpression = "";
            if (range.Contains("-"))
            {
                var index = range.IndexOf("-");
                // A dash at position zero leaves the result as an empty string.
                if (index > 0)
                {
                    var start = range.Substring(0, index).ToUpper();
                    start = start.Replace(" ", string.Empty);
                    var length = range.Length - 1;
                    // The count length - index is exactly the number of characters after the first
                    // dash, so for "A10-A15" (index 3) end is Substring(4, 3) = "A15".
                    var end = range.Substring(index + 1, (length - index)).ToUpper();
                    end = end.Replace(" ", string.Empty);
                    strExpression = "((ICD10CM_CODE >= '" + EscapeLiteral(start.ToUpper()) + "')&(ICD10CM_CODE <= '" + EscapeLiteral(end.ToUpper()) +
                                    "'))";
                }
            }
            else
            {
                strExpression = "(ICD10CM_CODE = '" + EscapeLiteral(range.ToUpper()) + "')";
            }

            return strExpression;
        }

        static string GetPrepopulateExpression(string code)
        {
            return "(IMO_LEXICAL_CODE = '" + EscapeLiteral(code) + "')";
        }
        
        /// <summary>
        /// Returns null when both codes are empty; with both, for example,
        /// "(ICD10CM_CODE='A10')&amp;(kndg_code='123')" in upper case.
        /// </summary>
        public static string FilterByIcd(string code10, string code9)
        {
            string expression = null;
            if (!string.IsNullOrEmpty(code10))
            {
                expression = "ICD10CM_CODE='" + EscapeLiteral(code10.ToUpper()) + "'";
            }
            if (!string.IsNullOrEmpty(code9))
            {
                expression = ExpressionAnd(expression, "kndg_code='" + EscapeLiteral(code9.ToUpper()) + "'");
            }
            return expression;
        }

        public static string FilterByTitle(string title)
        {
            if (!string.IsNullOrEmpty(title))
            {
                return "title='" + EscapeLiteral(title) + "'";
            }
            return null;
        }

        /// <summary>
        /// An empty operand returns the other one unchanged; otherwise each side is wrapped in
        /// parentheses so operator precedence inside it is kept.
        /// </summary>
        public static string ExpressionAnd(string expression1, string expression2)
        {
            if (string.IsNullOrEmpty(expression1))
            {
                return expression2;
            }
            if (string.IsNullOrEmpty(expression2))
            {
                return expression1;
            }

            return "(" + expression1 + ")&(" + expression2 + ")";
        }

        public static string ExpressionOr(string expression1, string expression2)
        {
            if (string.IsNullOrEmpty(expression1))
            {
                return expression2;
            }
            if (string.IsNullOrEmpty(expression2))
            {
                return expression1;
            }

            return "(" + expression1 + ")|(" + expression2 + ")";
        }

        /// <summary>
        /// Doubles single quotes, so "O'Neil" becomes "O''Neil" and stays inside its quoted
        /// literal; null stays null.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value?.Replace("'", "''");
        }
    }
}
