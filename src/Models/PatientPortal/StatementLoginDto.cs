/*
 * Carries login details: birth date and zip code as strings, device and client ids, client feature
 * names, an access code and a phone number.
 */
using System.Collections.Generic;
namespace AppService.Core.Models.PatientPortal
{
    public class StatementLoginDto
    {
        public string BirthDate { get; set; }
        public string ZipCode { get; set; }
        public string DeviceId { get; set; }
        public string ClientId { get; set; }
        public IEnumerable<string> ClientFeatures { get; set; }
        public string AccessCode { get; set; }
        public string PhoneNumber { get; set; }
    }
}
