/*
 * Practitioner with several names and a coded role.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Practitioner
    {
        public Name[] name { get; set; }
        public CodeableConcept role { get; set; }
    }
}
