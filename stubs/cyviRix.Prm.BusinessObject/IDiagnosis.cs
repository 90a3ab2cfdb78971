// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.IDiagnosis, which can't be had here.
// The stored description and ICD-10/ICD-9 codes that IMO_ICD_Helper derives the rest from.

namespace cyviRix.Prm.BusinessObject
{
    public interface IDiagnosis
    {
        string CodeDescription { get; }
        string Code10 { get; }
        string Code9 { get; }
    }
}
