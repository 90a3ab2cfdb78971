// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.DxDto, which can't be had here.
// Only the HCC fields that HccCommunityFactorUtility reads.

namespace cyviRix.Prm.BusinessObject
{
    public class DxDto
    {
        public int? HccModelCatNull { get; set; }
        public decimal? HccCommunityFactorsNull { get; set; }
    }
}
