/*
 * Links a patient program to a user group by id, with an inactive flag.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcRelPatientProgramUserGroupDto
    {
        public Guid RelPatientProgramUserGroupUid { get; set; }
        public Guid PatientProgramUid { get; set; }
        public Guid UserGroupUid { get; set; }
        public bool Inactive { get; set; }
    }
}
