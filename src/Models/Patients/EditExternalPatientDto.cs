/*
 * Edit request: the shared external-patient fields plus the HospitalRoundId of the round being
 * edited.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class EditExternalPatientDto : ChangeExternalPatientDto
    {
        public Guid HospitalRoundId { get; set; }
    }
}
