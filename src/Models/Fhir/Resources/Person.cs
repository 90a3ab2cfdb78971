/*
 * Holds a person resource with identifiers, names, telecom, gender, birth date, addresses, one
 * photo, a managing-organization Reference, an active flag and links.
 */
using AppService.Core.Models.Fhir.Elements;
using System.Collections.Generic;

namespace AppService.Core.Models.Fhir.Resources
{
    public class Person : DomainResource
    {
        public string resourceType => "Person";
        public List<Identifier> identifier { get; set; }
        public List<HumanName> name { get; set; }
        public List<ContactPoint> telecom { get; set; }
        public string gender { get; set; }
        public string birthDate { get; set; }
        public List<Address> address { get; set; }
        public Attachment photo { get; set; }
        public Reference managingOrganization { get; set; }
        /// <summary>
        /// Non-nullable with no initializer, so a new Person is inactive (false), whereas a new
        /// Patient starts active.
        /// </summary>
        public bool active { get; set; }
        public List<Link> link { get; set; }
    }
}
