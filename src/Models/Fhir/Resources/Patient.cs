/*
 * Holds a patient resource: identifiers, names, telecom, gender, birth date, a deceased flag,
 * addresses, marital status, photos, contacts, languages, a general practitioner, the managing
 * organization, links and an active flag. PatientRequest carries it as the resource of each
 * parameter.
 */
using AppService.Core.Models.Fhir.Elements;
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Resources 
{
    public class Patient : DomainResource 
    {
        public string resourceType => "Patient";
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string id { get; set; }
        public List<Identifier> identifier { get; set; }
        public List<HumanName> name { get; set; }
        public List<ContactPoint> telecom { get; set; }
        [DefaultValue("Male")]
        public string gender { get; set; }
        /// <summary>
        /// A plain string; the pattern in the attribute is metadata only, and nothing here parses
        /// the value.
        /// </summary>
        [DefaultValue("YYYY-MM-DD")]
        public string birthDate { get; set; }
        [DefaultValue(false)]
        public bool deceasedBoolean { get; set; }
        public List<Address> address { get; set; }
        public CodeableConcept maritalStatus { get; set; }
        public List<Attachment> photo { get; set; }
        public List<Contact> contact { get; set; }
        public List<Communication> communication { get; set; }
        /// <summary>
        /// Typed as object, so any value can be stored, and it is serialized according to its
        /// runtime type.
        /// </summary>
        public object generalPractitioner { get; set; }
        [DefaultValue("Organization/1234")]
        public string managingOrganization { get; set; }
        public List<Link> link { get; set; }
        /// <summary>
        /// Unlike the DefaultValue attributes, the initializer really sets active to true on each
        /// new Patient.
        /// </summary>
        [DefaultValue(true)]
        public bool active { get; set; } = true;
    }

}
