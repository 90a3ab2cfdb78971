/*
 * Result of linking a person to a patient program and a user group. The ids default to Guid.Empty
 * until filled.
 */
using System;

namespace AppService.Core.Models.FacilityPortal
{
    public class CreatePatientProgramAccountDto
    {
        public bool Success { get; set; }
        
        public Guid PersonId { get; set; } = Guid.Empty;

        public Guid PatientProgramId { get; set; } = Guid.Empty;

        public Guid UserGroupId { get; set; } = Guid.Empty;
    }
}
