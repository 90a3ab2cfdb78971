/*
 * Carries a new patient photo as an Image string, with its file name and extension.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class UpdatePatientPhotoDto
    {
        public Guid Id { get; set; }
        public string Image { get; set; }
        public string FileName { get; set; }
        public string Extension { get; set; }
    }
}
