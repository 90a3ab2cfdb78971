/*
 * Returns only the id of a patient's image.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientPhotoResultDto
    {
        public Guid ImageId { get; set; }
    }
}
