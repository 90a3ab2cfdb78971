/*
 * Holds a practitioner resource: identifiers, an active flag, names, telecom, addresses, gender,
 * birth date, one photo, qualifications and languages.
 */
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Practitioner : DomainResource
    {
        public string resourceType => "Practitioner";
        public List<Identifier> identifier { get; set; }
        /// <summary>
        /// Reads false on a new instance because it has no initializer.
        /// </summary>
        public bool active { get; set; }
        public List<HumanName> name { get; set; }
        public List<ContactPoint> telecom { get; set; }
        public List<Address> address { get; set; }
        public string gender { get; set; }
        public string birthDate { get; set; }
        public Attachment photo { get; set; }
        public List<Qualification> qualification { get; set; }
        public List<Communication> communication { get; set; }
        /// <summary>
        /// Each qualification holds identifiers, a coded qualification, a validity period and a
        /// Reference to its issuer; all of them stay null until assigned.
        /// </summary>
        public class Qualification
        {
            public List<Identifier> identifier { get; set; }
            public CodeableConcept code { get; set; }
            public Period period { get; set; }
            public Reference issuer { get; set; }
        }
    }
}
