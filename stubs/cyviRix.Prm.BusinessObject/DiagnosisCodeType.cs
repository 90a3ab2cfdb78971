// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.DiagnosisCodeType, which can't be had here.
// The code system of a diagnosis' code; None when it has no code.

namespace cyviRix.Prm.BusinessObject
{
    public enum DiagnosisCodeType
    {
        None,
        ICD9,
        ICD10
    }
}
