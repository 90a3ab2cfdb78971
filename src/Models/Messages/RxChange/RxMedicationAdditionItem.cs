/*
 * Short and full sig text for an additional requested medication, with its validation errors.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Messages.RxChange
{
   public class RxMedicationAdditionItem
    {
        public string RxChangeSigText { get; set; }
        public string RxChangeFullSigText { get; set; }
        public List<string> ValidationErrors { get; set; }
    }
}
