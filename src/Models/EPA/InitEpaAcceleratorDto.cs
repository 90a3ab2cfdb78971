using System;
using System.Web;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Users;
using AppService.Core.Models.Visits;

namespace AppService.Core.Models.EPA {
    /// <summary>
    /// Init EPA parameters
    /// </summary>
    public class InitEpaAcceleratorDto {

        /// <summary>
        /// Gets or sets the provider ids used to filter providers / patients.
        /// </summary>
        /// <value>
        /// The provider ids.
        /// </value>
        public Guid[] ProviderIds {
            // Null or empty means providers and patients are not filtered by id.
            get;
            set;
        }

        /// <summary>
        /// Flag to filter provider ids without patients
        /// </summary>
        /// <value>
        /// The SavePatientOnlyProviders.
        /// </value>
        public bool SavePatientOnlyProviders {
            // When true, only providers that have patients are kept.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
        public string Url {
            // The address the EPA accelerator is opened at.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the authentication token.
        /// </summary>
        /// <value>
        /// The authentication token.
        /// </value>
        public string AuthToken {
            // The token passed to the accelerator; do not log it.
            get;
            set;
        }
    }
}
