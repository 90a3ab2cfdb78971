/*
 * Holds one vaccine as a Guid key, a name and an inactive flag.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class PatientImmunizationDto
    {
        public Guid VaccineId { get; set; }
        public string Name { get; set; }
        public bool Inactive { get; set; }
    }
}
