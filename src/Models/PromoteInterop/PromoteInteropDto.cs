/*
 * Display row for one measure, built by PromoteInteropMap: text for the measure, description,
 * value and goal, counts left null for yes/no measures, a preformatted count string, and a hex
 * color code for each column.
 */
using AppService.Core.Models.Practice;
using cyviRix.Prm.BusinessObject;
using Newtonsoft.Json;

namespace AppService.Core.Models.PromoteInterop
{
    public class PromoteInteropDto
    {
        public string Measure { get; set; }
        public string Description { get; set; }
        public string CurrentValue { get; set; }
        public string Goal { get; set; }
        public int? Numerator { get; set; }
        public int? Denominator { get; set; }
        public string NumeratorDenominatorDisplay { get; set; }
        public string CurValColorCode { get; set; }
        public string GoalColorCode { get; set; }
        public string NumDenumColorCode { get; set; }
    }
}
