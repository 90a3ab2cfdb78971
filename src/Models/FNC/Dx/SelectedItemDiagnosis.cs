/*
 * A diagnosis picked by the user that stores only its description and two codes. The remaining
 * IDiagnosis members are derived from those.
 */
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FNC.Dx
{
    public class SelectedItemDiagnosis : IDiagnosis
    {
        public string CodeDescription { get; set; }
        public string Code10 { get; set; }
        public string Code9 { get; set; }
        /// <summary>
        /// Recomputed by IMO_ICD_Helper from this instance on every read rather than stored. It has
        /// no setter, so assign the stored fields instead.
        /// </summary>
        public string Code { get { return IMO_ICD_Helper.Code(this); } }
        public DiagnosisCodeType CodeType { get { return IMO_ICD_Helper.CodeType(this); } }
        public string FullDescription { get { return IMO_ICD_Helper.BuildFullDescription(this, true); } }
    }
}
