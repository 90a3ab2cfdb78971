/*
 * Exposes a service order on a charge ticket, with its procedure codes and text, quantity, flags
 * for performed, E/M and lab strike-out, and the ids of related lab, panel, category, history
 * group and negation reason.
 */
using System;
using System.Collections.Generic;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.ChargeTicket
{
    public interface IChargeTicketServiceOrderDto
    {
        /// <summary>
        /// Pk has the same shape as IColumnPk's member, though this interface does not extend it.
        /// </summary>
        Guid Pk { get; set; }
        Guid ProcedureId { get; set; }
        string Code { get; set; }
        string ShortDescription { get; set; }
        string Description { get; set; }
        string Notes { get; set; }
        int Qty { get; set; }
        bool IsPerformed { get; set; }
        bool IsEM { get; set; }
        bool IsStrikeoutLabOrder { get; set; }
        string Lab { get; set; }
        string HistoryGroupName { get; set; }
		Guid LaboratoryId { get; set; }
        Guid NegationReasonId { get; set; }
        Guid AddToHistoryGroupId { get; set; }
        Guid ProcedurePanelId { get; set; }
        Guid ProcedureCategoryId { get; set; }
        /// <summary>
        /// The only nullable id here; the other ids are plain Guids.
        /// </summary>
        Guid? TypeOfVaccineId { get; set; }
        DxDto Dx { get; set; }
        List<ChargeTicketModifierDto> Modifiers { get; set; }
    }
}
