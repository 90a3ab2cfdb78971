/*
 * Carries a referral for one visit: string patient and visit ids, comments, and twenty-five
 * numbered slots for provider full names. The slots are separate properties, not a list. A
 * referral therefore holds at most twenty-five names, and adding a slot means adding a property.
 */
namespace AppService.Core.Models.E3HR
{
    public class E3HRProviderReferralDTO
    {
        public string PatientUid { get; set; }
        public string VisitUid { get; set; }
        public string Comments { get; set; }
        /// <summary>
        /// Each slot is an independent string. An unfilled slot stays null, and nothing here
        /// requires the slots to be filled in order from 1.
        /// </summary>
        public string ProviderFullName1 { get; set; }
        public string ProviderFullName2 { get; set; }
        public string ProviderFullName3 { get; set; }
        public string ProviderFullName4 { get; set; }
        public string ProviderFullName5 { get; set; }
        public string ProviderFullName6 { get; set; }
        public string ProviderFullName7 { get; set; }
        public string ProviderFullName8 { get; set; }
        public string ProviderFullName9 { get; set; }
        public string ProviderFullName10 { get; set; }
        public string ProviderFullName11 { get; set; }
        public string ProviderFullName12 { get; set; }
        public string ProviderFullName13 { get; set; }
        public string ProviderFullName14 { get; set; }
        public string ProviderFullName15 { get; set; }
        public string ProviderFullName16 { get; set; }
        public string ProviderFullName17 { get; set; }
        public string ProviderFullName18 { get; set; }
        public string ProviderFullName19 { get; set; }
        public string ProviderFullName20 { get; set; }
        public string ProviderFullName21 { get; set; }
        public string ProviderFullName22 { get; set; }
        public string ProviderFullName23 { get; set; }
        public string ProviderFullName24 { get; set; }
        public string ProviderFullName25 { get; set; }
    }
}
