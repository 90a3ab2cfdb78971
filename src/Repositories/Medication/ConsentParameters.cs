/*
 * Groups a set of consent medication settings with a consent formatting template Guid, held as
 * public fields.
 */
using System.Collections.Generic;
using AppService.Core.Models.Users.Settings;

namespace AppService.Core.Repositories.Medication
{
    public class ConsentParameters
    {
        public HashSet<ConsentMedicationSettingDto> ConsentMeds;
        public System.Guid RxConsentFormattingTemplateUid;
    }
}
