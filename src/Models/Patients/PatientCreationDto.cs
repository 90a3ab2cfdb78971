/*
 * Input for creating a patient: name, birth date, gender, phone, race, record number, address and
 * social security number.
 */
using System;
using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;

namespace AppService.Core.Models.Patients
{
    public class PatientCreationDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime BirthDate { get; set; }
        public Guid GenderId { get; set; }

        /// <summary>
        /// PhoneTypeId is nullable; GenderId is not, so an unset gender reads as Guid.Empty.
        /// </summary>
        public Guid? PhoneTypeId { get; set; }
        public string PhoneNumber { get; set; }
        public RaceDto Race { get; set; }
        public string MedicalRecordNumber { get; set; }
        public AddressDto Address { get; set; }
        public string SocialSecurityNumber { get; set; }
    }
}
