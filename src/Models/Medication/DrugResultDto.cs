/*
 * Describes one drug search hit: the drug, an optional sig and dates, a result type, and a derived
 * flag for whether it can be prescribed.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugResultDto
    {
        public DrugDto Drug { get; set; }



        public Nullable<Guid> SigId { get; set; }
        public string SigText { get; set; }



        public Nullable<DateTime> StartDate { get; set; }
        public Nullable<DateTime> StopDate { get; set; }

        public enum DrugResultType
        {
            Drug = 1,

            DefaultProvider = 2, 

            Patient = 3, 

            Mfu = 4 
        }
        public DrugResultType ResultType { get; set; }
        public Nullable<Guid> RelPatientMedicationId { get; set; }


        public bool CanSkipSigwriter { get; set; }


        public string ProviderDefaultSIGName { get; set; }


        [Obsolete("This property is obsolete. Use DrugDto.IsInactiveOrObsolete instead.")]
        public bool IsInactiveOrObsolete => Drug?.IsInactiveOrObsolete ?? false;

        /// <summary>
        /// This is false only for a Drug-type result whose Drug is present with MedId 0. For
        /// example, Drug with MedId 0 gives false, while Patient with MedId 0, or Drug with a null
        /// Drug, gives true.
        /// </summary>
        public bool CanBePrescribed => !(ResultType == DrugResultType.Drug && Drug != null && Drug.MedId == 0);
    }
}
