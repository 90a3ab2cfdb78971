/*
 * Carries a physical exam for one visit as a flat set of string fields, one per finding. A prefix
 * on each field names the body area: thyroid, lymph nodes, heart, eyes, respiratory, abdomen,
 * nervous system, skin, hair growth, pulses and toe nails. Patient and visit ids are strings here,
 * unlike the Guid ids in the vitals DTO. Free-text Other and Comments fields close the record.
 */
namespace AppService.Core.Models.E3HR
{
    public class E3HRPhysicalExamDTO
    {
        public string PatientUid { get; set; }
        public string VisitUid { get; set; }
        /// <summary>
        /// The four size fields cover graded ranges, from just palpable through 30 to 40 gm. Each
        /// is a separate string rather than one graded value.
        /// </summary>
        public string Thyroid_JustPalpable { get; set; }
        public string Thyroid_15_20gm { get; set; }
        public string Thyroid_20_25gm { get; set; }
        public string Thyroid_30_40gm { get; set; }
        public string Thyroid_ScarOfThyroidectomy { get; set; }
        public string Thyroid_SurgicalScarOnNeck { get; set; }
        public string LymphNodes_None { get; set; }
        public string LymphNodes_Submandibular { get; set; }
        public string LymphNodes_Axillary { get; set; }
        public string LymphNodes_Inguinal { get; set; }
        public string Heart_NormalS1S2 { get; set; }
        public string Heart_CardiacMurmur { get; set; }
        public string Eyes_ExtraOcularMovements { get; set; }
        public string Eyes_Normal { get; set; }
        public string Eyes_Abnormal { get; set; }
        /// <summary>
        /// Has no finding suffix, so it holds a single value for the whole area.
        /// </summary>
        public string SalivaryGlands { get; set; }
        public string Respiratory_Normal { get; set; }
        public string Respiratory_ClearToAuscultation { get; set; }
        public string Respiratory_Rhonchi { get; set; }
        public string Respiratory_Crepitations { get; set; }
        public string Abdomen_Normal { get; set; }
        public string Abdomen_Soft { get; set; }
        public string Abdomen_BowelSoundsNormal { get; set; }
        public string Abdomen_Splenomegaly { get; set; }
        public string Abdomen_Hepatomegaly { get; set; }
        public string Abdomen_MassLesion { get; set; }
        /// <summary>
        /// CNS, Pain, CranialNerves and MotorSystem each pair a normal field with a decreased or
        /// abnormal one, held as separate strings. Nothing in the type keeps both fields of a pair
        /// from being set.
        /// </summary>
        public string CNS_Normal { get; set; }
        public string CNS_DecreasedPerception { get; set; }
        public string Pain_Normal { get; set; }
        public string Pain_DecreasedPerception { get; set; }
        public string CranialNerves_Normal { get; set; }
        public string CranialNerves_Abnormal { get; set; }
        public string MotorSystem_Normal { get; set; }
        public string MotorSystem_Abnormal { get; set; }
        public string Skin_Normal { get; set; }
        public string Skin_Dry { get; set; }
        public string Skin_Rash { get; set; }
        public string Nevi_None { get; set; }
        public string Nevi_Present { get; set; }
        public string IncreasedHairGrowthOn_Face { get; set; }
        public string IncreasedHairGrowthOn_Abdomen { get; set; }
        public string IncreasedHairGrowthOn_Acne { get; set; }
        public string PedalPulses_Normal { get; set; }
        public string PedalPulses_Abnormal { get; set; }
        public string FootExamToeNails_Normal { get; set; }
        public string FootExamToeNails_ThickenedToeNails { get; set; }
        public string Other { get; set; }
        public string Comments { get; set; }
    }
}
