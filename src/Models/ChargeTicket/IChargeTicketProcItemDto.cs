/*
 * Exposes a procedure item on a charge ticket: its codes and text, ordering, lab, history-group
 * target, quantity and notes, plus nested vaccine-type and modifier DTOs.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.FND.History;

namespace AppService.Core.Models.ChargeTicket
{
    public interface IChargeTicketProcItemDto
    {
        string Description { get; set; }
        Guid ProcedureId { get; set; }
        string Code { get; set; }
        string ShortDescription { get; set; }
        bool IsEM { get; set; }
        Guid ProcedurePanelId { get; set; }
        int DisplayOrder { get; set; }
        string Lab { get; set; }
        Guid LaboratoryId { get; set; }
        int Qty { get; set; }
        Guid AddToHistoryGroupId { get; set; }
        string HistoryGroupName { get; set; }
        string Notes { get; set; }
        /// <summary>
        /// MedId is an int, unlike the Guid ids above.
        /// </summary>
        int MedId { get; set; }
        ProcedureTypeofVaccineDto ProcedureTypeofVaccine { get; set; }
		List<ChargeTicketModifierDto> Modifiers { get; set; }
	}
}
