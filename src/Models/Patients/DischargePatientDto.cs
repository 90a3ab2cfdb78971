/*
 * Names the hospital round to discharge, by its identifier alone.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class DischargePatientDto
    {
        public Guid HospitalRoundId { get; set; }
    }
}
