// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ListDiseaseBase, which can't be had here.
// Only the members DiseaseDtoMapper reads.
using System;

namespace cyviRix.Prm.BusinessObject
{
    public class ListDiseaseBase
    {
        public Guid DiseaseUid { get; set; }
        public bool IsFamilyDisease { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string SnomedConceptID { get; set; }
    }
}
