/*
 * Holds an address, a password and a transmission configuration Guid as plain settable properties.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class DirectMailConfigDto
    {
        public string Address { get; set; }
        public string Password { get; set; }
        public Guid TransmissionConfigurationId { get; set; }
    }
}
