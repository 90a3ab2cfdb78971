using System;

namespace AppService.Core.Models.Financials.Hl7Partner {
    /// <summary>
    /// Properties of a Hl7Partner.
    /// </summary>
    public class Hl7PartnerDto {
        /// <summary>
        /// Gets or sets the Hl7Partner UId.
        /// </summary>
        /// <value>
        /// The Hl7Partner UId.
        /// </value>
        public Guid Hl7PartnerUid {
            // Primary key of the HL7 partner.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the external id.
        /// </summary>
        /// <value>
        /// The external id.
        /// </value>
        public string ExternalId {
            // Identifier of the partner outside this system.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the Hl7Partner.
        /// </summary>
        /// <value>
        /// The Hl7Partner name.
        /// </value>
        public string Name {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the status of the Hl7Partner.
        /// </summary>
        /// <value>
        /// The in active entity.
        /// </value>
        public bool Inactive {
            // True marks the partner as not in use without deleting it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the webservice access username.
        /// </summary>
        /// <value>
        /// The username.
        /// </value>
        public string WSUsername {
            // Credentials and endpoint used when calling the partner's web service.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the webservice access password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public string WSPassword {
            // Held as plain text in this object, so avoid logging or echoing it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the webservice access client id.
        /// </summary>
        /// <value>
        /// The client id.
        /// </value>
        public string WSClientId {
            // Client id sent along with the credentials when authenticating.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the webservice access authentication Url.
        /// </summary>
        /// <value>
        /// The authentication Url.
        /// </value>
        public string WSAuthenticateURL {
            // The address the credentials are sent to for authentication.
            get;
            set;
        }
    }
}
