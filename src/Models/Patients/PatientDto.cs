/*
 * Patient summary whose properties carry sample values through DefaultValue attributes; it
 * implements IPaginable, so it can be passed wherever that interface is expected.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Security;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace AppService.Core.Models.Patients
{
    public class PatientDto : IPaginable
    {
        /// <summary>
        /// DefaultValueAttribute is metadata only and does not set the property, so a new instance
        /// still has Guid.Empty, null strings and false flags.
        /// </summary>
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid Id { get; set; }

        [DefaultValue("John")]
        public string FirstName { get; set; }

        [DefaultValue("Doe")]
        public string LastName { get; set; }

        [DefaultValue("123")]
        public string ExternalId { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string MedicalRecordNumber { get; set; }

        [DefaultValue("25")]
        public string Age { get; set; }

        /// <summary>
        /// Dates are strings here, not DateTime, so their format is whatever the producer writes;
        /// the attribute shows a pattern only.
        /// </summary>
        [DefaultValue("YYYY/MM/DD")]
        public string BirthDate { get; set; }

        [DefaultValue("YYYY/MM/DD")]
        public string DeathDate { get; set; }

        [DefaultValue("Male")]
        public string Gender { get; set; }

        [DefaultValue("123-45-6789")]
        public string SSN { get; set; }

        [DefaultValue("Mobile")]
        public string Phone1Type { get; set; }

        [DefaultValue("123-45-6789")]
        public string Phone1Number { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? PhotoId { get; set; }

        /// <summary>
        /// IsMale and IsFemale are separate flags, both false in a new instance.
        /// </summary>
        [DefaultValue(true)]
        public bool IsMale { get; set; }

        [DefaultValue(false)]
        public bool IsFemale { get; set; }

        [DefaultValue(false)]
        public bool Inactive { get; set; }

        /// <summary>
        /// No DefaultValue here, and Condition starts null.
        /// </summary>
        public ConditionDto Condition { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? ProviderId { get; set; }

        /// <summary>
        /// BirthGender is held apart from Gender.
        /// </summary>
        [DefaultValue("Male")]
        public string BirthGender { get; set; }
    }
}
