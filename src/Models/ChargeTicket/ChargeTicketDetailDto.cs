/*
 * Describes one detail row of a charge ticket: a display name, a color, a procedure panel id and
 * the row's procedure items.
 */
namespace AppService.Core.Models.ChargeTicket
{
    using cyviRix.Prm.BusinessObject;
    using System;
    using System.Collections.Generic;

    public class ChargeTicketDetailDto
    {
        public string DisplayName { get; set; }
        /// <summary>
        /// Stays Guid.Empty unless a panel id is assigned.
        /// </summary>
        public Guid ProcedurePanelId { get; set; } = Guid.Empty;
        public string Color { get; set; }
        public List<IChargeTicketProcItemDto> Procedures { get; set; } = new List<IChargeTicketProcItemDto>();
    }
}
