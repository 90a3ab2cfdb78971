// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.IMO_ICD_Helper, which can't be had here.
// Derives a diagnosis' code, code system and display text from its stored fields.

namespace cyviRix.Prm.BusinessObject
{
    public static class IMO_ICD_Helper
    {
        /// <summary>
        /// The ICD-10 code when there is one, else the ICD-9 code.
        /// </summary>
        public static string Code(IDiagnosis diagnosis)
        {
            return !string.IsNullOrEmpty(diagnosis.Code10) ? diagnosis.Code10 : diagnosis.Code9;
        }

        public static DiagnosisCodeType CodeType(IDiagnosis diagnosis)
        {
            if (!string.IsNullOrEmpty(diagnosis.Code10))
            {
                return DiagnosisCodeType.ICD10;
            }
            return string.IsNullOrEmpty(diagnosis.Code9) ? DiagnosisCodeType.None : DiagnosisCodeType.ICD9;
        }

        /// <summary>
        /// The description, led by the code when includeCode is set and there is a code.
        /// </summary>
        public static string BuildFullDescription(IDiagnosis diagnosis, bool includeCode)
        {
            string code = Code(diagnosis);
            return includeCode && !string.IsNullOrEmpty(code) ? $"{code} - {diagnosis.CodeDescription}" : diagnosis.CodeDescription;
        }
    }
}
