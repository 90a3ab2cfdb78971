/*
 * A person web account as listed under a patient program: the link id, person id, access flag,
 * user name and full name.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcRelPatientProgramPersonWebDto
    {
        public Guid RelPatientProgramPersonWebUid { get; set; }
        public Guid PersonUid { get; set; }
        public bool PatientWebAccess { get; set; }
        public string UserName { get; set; }
        public string FullName { get; set; }
    }
}
