/*
 * Describes a master pharmacy record with its name, cross street, address, three phone numbers,
 * NPI and email. It also holds flags for fax-only, EPCS, mail order, inactivity and e-prescribing
 * setup, and the clearinghouse both as an id and as a nested record.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class MasterPharmacyDto
    {
        public Guid Id { get; set; }
        public string CrossStreet { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Nullable, so a pharmacy without a clearinghouse id carries null; the nested record sits
        /// in PharmacyClearinghouse.
        /// </summary>
        public Guid? PharmacyClearinghouseUid { get; set; }
        public int? ServiceLevelCode { get; set; }
        public bool IsFaxOnly { get; set; }
        public bool IsEpcsPharmacy { get; set; }
        public bool PharmacyClearinghouseInactivateFaxOnly { get; set; }
        public bool PharmacyClearinghouseInactive { get; set; }
        public bool MailOrderEnabled { get; set; }
        public AddressDto Address { get; set; }
        public bool Inactive { get; set; }
        public bool ConfiguredForEPrescribing { get; set; }
        public PharmacyClearinghouseDto PharmacyClearinghouse { get; set; }
        public string NPI { get; set; }
        public PhoneNumberDto Phone1 { get; set; }
        public PhoneNumberDto Phone2 { get; set; }
        public PhoneNumberDto Phone3 { get; set; }
        public string Email { get; set; }
        public bool IsMailOrder { get; set; }
        /// <summary>
        /// Maximum length for sig directions text; it is zero when not set.
        /// </summary>
        public int SigDirectionsMaxLength { get; set; }
    }
}
