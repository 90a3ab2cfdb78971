/*
 * Describes a message subtype with flags for system messages, sending and receiving by the
 * patient, and whether it is enabled.
 */
using System;
namespace AppService.Core.Models.PatientPortal
{
    public class PatientPortalMessageSubTypeDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public bool SystemMessage { get; set; }
        public bool CanBeSentByPatient { get; set; }
        public bool CanBeReceivedByPatient { get; set; }
        public bool Enabled { get; set; }

    }
}
