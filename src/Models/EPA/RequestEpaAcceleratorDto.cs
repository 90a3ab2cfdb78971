using System;

namespace AppService.Core.Models.EPA {
    /// <summary>
    /// Send data to EPA
    /// </summary>
    public class RequestEpaAcceleratorDto {
        /// <summary>
        /// Gets or sets the patient id.
        /// </summary>
        /// <value>
        /// The patient id.
        /// </value>
        public Guid PatientId {
            // The patient the request is for.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the provider id.
        /// </summary>
        /// <value>
        /// The provider id.
        /// </value>
        public Guid ProviderId {
            // The provider making the request.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the task id.
        /// </summary>
        /// <value>
        /// The task id.
        /// </value>
        public string TaskId {
            // Links the request to an existing task; it may be empty.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the patient mode only.
        /// </summary>
        /// <value>
        /// The patient mode only.
        /// </value>
        public bool PatientModeOnly { get; set; }

        /// <summary>
        /// Gets or sets the PDC switch.
        /// </summary>
        /// <value>
        /// The PDC switch.
        /// </value>
        public bool ShowPDC { get; set; }
    }
}
