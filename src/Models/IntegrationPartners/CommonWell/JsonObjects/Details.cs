/*
 * Person or patient demographics: several names, addresses, identifiers and telecoms, a gender
 * Coding, a birth date string and one photo.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Details
    {
        public Name[] name { get; set; }
        public Address[] address { get; set; }
        public string birthDate { get; set; }
        public Coding gender { get; set; }
        public Identifier[] identifier { get; set; }
        public Telecom[] telecom { get; set; }
        public Picture photo { get; set; }
    }
}
