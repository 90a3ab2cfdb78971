/*
 * A pharmacy clearinghouse with its sender, linked provider ids and interface details. The
 * interface holds a test mode flag and two settings blocks of the same shape, one for production
 * and one for test, each with gateway and mailbox addresses and credentials.
 */
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcPharmacyClearinghouseDto
    {
        public Guid Id { get; set; }
        public string ExternalID { get; set; }
        public string Name { get; set; }
        public string ClinicName { get; set; }
        public string SenderID { get; set; }
        public string Notes { get; set; }
        public Guid[] Providers { get; set; }
        public bool Inactive { get; set; }
        public bool UserDefined { get; set; }

        public bool InactivateFaxOnly { get; set; }
        public InterfaceDetailsDto InterfaceDetails { get; set; }

        public class InterfaceDetailsDto
        {
            /// <summary>
            /// Both ModeSettings blocks are carried together. TestMode sits beside them, and
            /// nothing in this type chooses between them.
            /// </summary>
            public bool TestMode { get; set; }
            public ModeSettings ProductionModeSettings { get; set; }
            public ModeSettings TestModeSettings { get; set; }

            public class ModeSettings
            {
                public string GatewayUrl { get; set; }
                public string GatewayLoginID { get; set; }
                public string GatewayPassword { get; set; }
                public string MailboxUrl { get; set; }
                public string MailboxName { get; set; }
                public string MailboxPassword { get; set; }
            }
        }
    }
}
