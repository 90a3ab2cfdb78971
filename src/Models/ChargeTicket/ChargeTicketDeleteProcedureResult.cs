/*
 * Collects the outcome of deleting procedures: messages for deleted SPs and SOs, error messages,
 * and whether immunizations changed.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.ChargeTicket
{
    public class ChargeTicketDeleteProcedureResult
    {
        /// <summary>
        /// All three lists start empty, so callers can add messages directly without a null check.
        /// </summary>
        public ChargeTicketDeleteProcedureResult()
        {
            SPsDeletedMessages = new List<string>();
            SOsDeletedMessages = new List<string>();
            Errors = new List<string>();
        }

        public List<string> SPsDeletedMessages { get; set; }
        public List<string> SOsDeletedMessages { get; set; }
        public List<string> Errors { get; set; }
        public bool ImmunizationsChanged { get; set; }
    }
}
