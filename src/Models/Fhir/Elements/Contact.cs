/*
 * Holds a contact party: relationship, names, telecom entries, addresses, gender, organization and
 * period.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Elements
{
    public class Contact
    {
        public CodeableConcept relationship { get; set; }
        public List<HumanName> name { get; set; }
        public List<ContactPoint> Telecom { get; set; }
        public List<Address> Address { get; set; }
        [DefaultValue("female")]
        public string gender { get; set; }
        /// <summary>
        /// A plain string rather than a Reference, so no reference object wraps it.
        /// </summary>
        [DefaultValue("Organization/example")]
        public string organization { get; set; }
        public Period period { get; set; }
    }
}
