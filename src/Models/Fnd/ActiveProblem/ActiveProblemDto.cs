/*
 * Active problem list for display: read-only flag, HCC totals and category counts, report year,
 * column setup and the problem items themselves.
 */
using AppService.Core.Models.Common;

namespace AppService.Core.Models.FND.ActiveProblem
{
    public class ActiveProblemDto
    {
        public bool                       ReadOnly  { get; set; }
        public decimal                    HCCDiseaseTotal { get; set; }
        public int                        HccCategoryTotal { get; set; }
        public decimal                    HCCActiveHistoryTotal { get; set; }
        public int                        HccActiveHistoryCategoryTotal { get; set; }
        public string                     ReportYear  { get; set; }
        public bool                       ContainsSuspected   { get; set; }
        public bool                       ShowHccModelCat  { get; set; }
        /// <summary>
        /// Both arrays are null until assigned; ActiveProblemImoIplDto extends this type with
        /// cleanup data.
        /// </summary>
        public ColumnItemDto<ActiveProblemColumns>[] ColumnItems  { get; set; }
        public ActiveProblemItemDto[] ActiveProblemItems { get; set; }
    }
}
