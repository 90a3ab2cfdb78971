/*
 * Patient summary shown alongside a message: name parts, demographics, external id, primary
 * insurance and phone, pharmacies, recent appointments and visits, practice provider and a
 * condition. Two nested types shape the pharmacy and insurance entries.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Patients;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class MessagePatientDto
    {
        #region Properties
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Age, BirthDate and DeathDate are strings, so they hold text already formatted for
        /// display and can't be compared as dates without parsing.
        /// </summary>
        public string Age { get; set; }
        public string BirthDate { get; set; }
        public string DeathDate {get;set;}
        public string ExternalId { get; set; }

        public PatientInsuranceDto PrimaryInsurance { get; set; }
        public IEnumerable<PatientPharmacyDto> Pharmacies { get; set; }

        
        public IEnumerable<PatientAppointmentDto> RecentAppointments { get; set; }
        public IEnumerable<PatientEmVisitDto> RecentEmVisits { get; set; }
        public PhoneNumberDto PrimaryPhoneNumber { get; set; }

        public string PracticeProvider { get; set; }
        #endregion

        #region Child Class
        /// <summary>
        /// Nested, so code outside this class names it MessagePatientDto.PatientPharmacyDto.
        /// </summary>
        public class PatientPharmacyDto
        {
            public string Name { get; set; }
            public PhoneNumberDto PhoneNumber { get; set; }
            public AddressDto Address { get; set; }

        }

        /// <summary>
        /// Holds only carrier and plan text for the primary insurance.
        /// </summary>
        public class PatientInsuranceDto
        {
            public string Carrier { get; set; }
            public string Plan { get; set; }
        }
        #endregion

        public ConditionDto Condition { get; set; }
    }

    
}
