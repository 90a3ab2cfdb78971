/*
 * Billing view of a patient: the responsible party's account id, the patient id, the name parts
 * plus a combined Name, the overall balance as a Decimal, and the date of the current balance.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientBillingDto
    {
        public Guid AccountResponsiblePartyId { get; set; }
        public Guid PatientId { get; set; }
        public string Prefix { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Suffix { get; set; }
        public string Name { get; set; }
        public Decimal PersonBalanceAll { get; set; }
        public DateTime CurrentBalanceDate { get; set; }
        
    }
}
