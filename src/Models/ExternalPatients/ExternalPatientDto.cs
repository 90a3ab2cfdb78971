using System;

namespace AppService.Core.Models.ExternalPatients {
    /// <summary>
    /// A hospital patient row with visit, site and provider details, as sent to the client.
    /// </summary>
    public class ExternalPatientDto {

        /// <summary>
        /// Gets or sets the patient visit id
        /// </summary>
        /// <value>
        /// The patient visit id.
        /// </value>
        public Guid ExternalPatientId {
            // Identifies this patient visit entry, which is separate from PatientId.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient id
        /// </summary>
        /// <value>
        /// The patient id
        /// </value>
        public Guid PatientId {
            // The patient record this entry belongs to.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient name
        /// </summary>
        /// <value>
        /// The patient name.
        /// </value>
        public string PatientName {
            // The name already formatted for display.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DateOfBirth
        /// </summary>
        /// <value>
        /// The patient dob.
        /// </value>
        public DateTime DateOfBirth {
            // Not nullable, so an unknown date of birth arrives as DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient gender initial
        /// </summary>
        /// <value>
        /// The patient gender initial
        /// </value>
        public string GenderInitial {
            // A single-letter gender code meant for display.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient ServiceSiteName
        /// </summary>
        /// <value>
        /// The patient ServiceSiteName
        /// </value>
        public string ServiceSiteName {
            // Display name of the service site; ServiceSiteId holds its key.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient Location
        /// </summary>
        /// <value>
        /// The patient Location
        /// </value>
        public string Location {
            // The patient's location within the site, as text.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the Notes
        /// </summary>
        /// <value>
        /// The patient Notes
        /// </value>
        public string Notes {
            // Free text notes for the visit.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the AdmitDate of the patient
        /// </summary>
        /// <value>
        /// The patient AdmitDate
        /// </value>
        public DateTime? AdmitDate {
            // Null when no admit date is recorded.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the DischargeDate of the patient
        /// </summary>
        /// <value>
        /// The patient DischargeDate
        /// </value>
        public DateTime? DischargeDate {
            // Null while the patient has not been discharged.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the ServiceSite Id of the patient visit's service site
        /// </summary>
        /// <value>The ServiceSite Id</value>
        public Guid ServiceSiteId { get; set; }

        /// <summary>
        /// Gets or sets providers ids
        /// </summary>
        /// <value>The provider ids</value>
        public string ProviderIds { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the patient has unsubmitted charge capture
        /// </summary>
        /// <value><c>true</c> if there is unsubmitted charge capture; otherwise, <c>false</c>.</value>
        public bool HasUnsubmittedChargeCapture { get; set; }
    }
}
