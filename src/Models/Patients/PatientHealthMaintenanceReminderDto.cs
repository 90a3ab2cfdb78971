/*
 * One health maintenance reminder: due and past-due dates, a PastDue flag, last performance date
 * and provider, and an inactive flag.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientHealthMaintenanceReminderDto
    {
        public string Name { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? PastDueDate { get; set; }
        public bool PastDue { get; set; }
        public DateTime? LastPerformDate { get; set; }
        public Guid? LastPerformProviderUid { get; set; }
        public bool Inactive { get; set; }
    }
}
