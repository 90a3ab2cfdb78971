/*
 * Telehealth appointment login input: appointment id, birth date and zip code as strings, device
 * and client ids, and client feature names.
 */
using System.Collections.Generic;
using AppService.Core.Utilities;

namespace AppService.Core.Models.PatientPortal
{
    public class TelehealthAppointmentLoginDto
    {
        public string AppointmentId { get; set; }
        public string BirthDate { get; set; }
        public string ZipCode { get; set; }
        public string DeviceId { get; set; }
        public string ClientId { get; set; }
        public IEnumerable<string> ClientFeatures { get; set; }
    }
}
