/*
 * Data holders for document payloads. A DocumentBundle lists DocumentInfo entries, and each entry
 * wraps one DocumentReference together with an id and an Action string. EmbeddedDocumentReference
 * holds the same references as a bare array. A DocumentReference gathers links, narrative text,
 * contained resources, identifiers, subject, type, class, authors, custodian, authenticator,
 * status codes, confidentiality, and file facts such as mime type, size, hash and location, along
 * with a DocumentContext that has events, a period and a facility type.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class DocumentBundle
    {
        public string resourceType { get; set; }
        public DocumentInfo[] entry { get; set; }
    }

    public class DocumentContext
    {
        /// <summary>
        /// The @ prefix lets a C# keyword serve as a member name, so this member is named event.
        /// </summary>
        public List<Coding> @event { get; set; }
        public Period period { get; set; }
        public FacilityType facilityType { get; set; }

    }

    public class DocumentInfo
    {
        public string id { get; set; }
        public DocumentReference content { get; set; }
        public string Action { get; set; }
    }

    public class DocumentReference
    {
        public Links _links { get; set; }
        public string resourceType { get; set; }
        public DocumentText text { get; set; }
        public Contained[] contained { get; set; }
        public Identifier masterIdentifier { get; set; }
        public Identifier[] identifier { get; set; }
        public Subject subject { get; set; }
        public DocumentType type { get; set; }
        /// <summary>
        /// This is another verbatim identifier, and the member is named class.
        /// </summary>
        public CodeableConcept @class { get; set; }
        public Author[] author { get; set; }
        public Provider custodian { get; set; }
        public Provider authenticator { get; set; }
        public string policyManager { get; set; }
        public string created { get; set; }
        public string indexed { get; set; }
        public string status { get; set; }
        public CodeableConcept docStatus { get; set; }
        public string[] relatesTo { get; set; }
        public string description { get; set; }
        public CodeableConcept[] confidentiality { get; set; }
        public string primaryLanguage { get; set; }
        public string mimeType { get; set; }
        /// <summary>
        /// Size and hash are kept as strings, not as numbers or bytes.
        /// </summary>
        public string size { get; set; }
        public string hash { get; set; }
        public string location { get; set; }
        public DocumentContext context { get; set; }
    }

    public class DocumentText
    {
        public string status { get; set; }
        public string div { get; set; }
    }

    public class DocumentType
    {
        public Coding[] coding { get; set; }
    }
    public class EmbeddedDocumentReference
    {
        public DocumentReference[] DocumentReference { get; set; }
    }
}
