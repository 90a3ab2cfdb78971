/*
 * Wrappers for embedded arrays of network link changes, patients, patient links, patient link
 * changes and persons. Three of them expose public fields rather than properties.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class EmbeddedNetworkLink
    {
        public LinkChange[] networkLink;
    }
    public class EmbeddedPatient
    {
        public PatientResponse[] patient  { get; set; }
    }
    public class EmbeddedPatientLink
    {
        public Links[] patientLink;
    }
    public class EmbeddedPatientLinkChange
    {
        public PatientLinkChange[] patientLink {get; set;}
    }
    public class EmbeddedPerson
    {
        public PersonResponse[] person;
    }
}
