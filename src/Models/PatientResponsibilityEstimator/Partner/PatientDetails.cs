/*
 * Patient, payer and service details sent to the estimate partner, mostly as strings: name, birth
 * date, gender, address and phone, then eligibility, claim and remit payer ids, member id,
 * relationship, service type, date of service, an in-network flag and MedicarePart.
 */
using System;
using Neo.Core;
using Newtonsoft.Json;


namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class PatientDetails
    {
        public String PatientFirstName { get; set; }
        public String PatientLastName { get; set; }
        /// <summary>
        /// The birth date is a plain string, so its format is whatever the caller fills in.
        /// </summary>
        public String PatientDob { get; set; }
        public String PatientGender { get; set; }
        public String PatientAddressLine1 { get; set; }
        public String PatientAddressLine2 { get; set; }
        public String PatientCity { get; set; }
        public String PatientState { get; set; }
        public String PatientZipCode { get; set; }
        public String PatientPhone { get; set; }
        public String EligibilityPayerId { get; set; }
        public string EligibilityPayerName { get; set; }
        public String ClaimPayerId { get; set; }
        public String RemitPayerId { get; set; }
        public String MemberId { get; set; }
        public String Relationship { get; set; }
        public String ServiceType { get; set; }
        public String DateOfService { get; set; }
        public bool InNetwork { get; set; }
        public string MedicarePart { get; set; }
    }
}
