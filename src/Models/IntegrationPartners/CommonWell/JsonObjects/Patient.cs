/*
 * Patient payload shapes. Patient and PatientResponse both carry identifiers and Details, but
 * PatientResponse adds _links and types its provider as Provider, where Patient uses Organization.
 * PatientIdentifier ties a local Guid and id to an Identifier and a URL, and PatientUrls pairs a
 * surviving patient URL with a non-surviving one.
 */
using AppService.Core.Models.Patients.PatientInformation;
using System;

namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Patient
    {
        public string Active { get; set; }
        public Organization provider { get; set; }
        public Identifier[] identifier { get; set; }
        public Details details { get; set; }
    }

    public class PatientIdentifier
    {
        public Guid PatientUid { get; set; }
        public string PatientId { get; set; }
        public Identifier Identifier { get; set; }
        public string Url { get; set; }
    }

    public class PatientLink
    {
        public string patient { get; set; }
        public Identifier identifier { get; set; }
    }

    public class PatientLinkChange
    {
        public Links _links { get; set; }
        /// <summary>
        /// This is a string here, whereas LinkChange holds assuranceLevel as an int.
        /// </summary>
        public string assuranceLevel { get; set; }
        public string patient { get; set; }
    }

    public class PatientResponse
    {
        public Links _links { get; set; }
        public string active { get; set; }
        public Provider provider { get; set; }
        public Identifier[] identifier { get; set; }
        public Details details { get; set; }
    }

    public class PatientUrls
    {
        public string NonSurvivingPatientUrl { get; set; }
        public string SurvivingPatientUrl { get; set; }
    }
}
