/*
 * Names the drug whose variable dose ranges are wanted, by a GcnSeqNo that may be null.
 */
namespace AppService.Core.Models.Dosing
{
    public class VariableDoseRangesInputDto
    {
        public int? GcnSeqNo { get; set; }
    }
}
