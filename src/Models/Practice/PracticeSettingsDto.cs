/*
 * Practice-level settings: id, name, main and billing addresses, main phone and prescription
 * settings.
 */
using System;
using AppService.Core.Models.Common;
using AppService.Core.Models.Settings;

namespace AppService.Core.Models.Practice
{
    public class PracticeSettingsDto
    {
        public Guid PracticeSettingsId { get; set; }
        public string PracticeName { get; set; }
        /// <summary>
        /// The nested objects start as empty instances, so reading a nested field does not hit null
        /// unless a caller assigns null.
        /// </summary>
        public AddressDto MainAddress { get; set; } = new AddressDto();
        public AddressDto BillingAddress { get; set; } = new AddressDto();
        public PhoneNumberDto MainPhone { get; set; } = new PhoneNumberDto();
        public PracticePrescriptionSettingsDto PrescriptionSettings { get; set; } = new PracticePrescriptionSettingsDto();
        /// <summary>
        /// Nullable, so it has a third, unset state besides true and false.
        /// </summary>
        public bool? StatementsByFinancialCenterNull { get; set; }
    }
}
