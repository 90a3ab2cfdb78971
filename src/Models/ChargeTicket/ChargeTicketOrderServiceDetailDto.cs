/*
 * Carries one procedure row of a charge ticket, covering ordering and performing, quantity, notes,
 * lab, vaccine history grouping, modifiers and diagnosis. It implements both a procedure-item
 * interface and a service-order interface, so one object can serve either role.
 */
namespace AppService.Core.Models.ChargeTicket
{
    using AppService.Core.Models.FND.History;
    using cyviRix.Prm.BusinessObject;
    using System;
    using System.Collections.Generic;

    public class ChargeTicketOrderServiceDetailDto : IChargeTicketProcItemDto, IChargeTicketServiceOrderDto
    {
        /// <summary>
        /// Id fields default to Guid.Empty rather than null, so an unset id reads as the empty
        /// Guid.
        /// </summary>
        public Guid ProcedureId { get; set; } = Guid.Empty;
        public Guid ProcedurePanelId { get; set; } = Guid.Empty;
        public string Description { get; set; }
        public string Code { get; set; }
        public string ShortDescription { get; set; }

        public bool IsEM { get; set; }
        public int DisplayOrder { get; set; }
        public bool IsPerformed { get; set; }
        public int Qty { get; set; }
        public string Notes { get; set; }
        public string ABN { get; set; }
        public bool IsStrikeoutLabOrder { get; set; }

        /// <summary>
        /// Starts as a fresh instance, so nested vaccine data can be read without a null check.
        /// </summary>
        public ProcedureTypeofVaccineDto ProcedureTypeofVaccine { get; set; } = new ProcedureTypeofVaccineDto();

        public Guid Pk { get; set; } = Guid.Empty;
        public string Lab { get; set; }
        public Guid LaboratoryId { get; set; } = Guid.Empty;
        public Guid NegationReasonId { get; set; } = Guid.Empty;
        public string HistoryGroupName { get; set; }
        /// <summary>
        /// Unlike the other ids this one is nullable, so a missing vaccine type is null rather than
        /// Guid.Empty.
        /// </summary>
        public Guid? TypeOfVaccineId { get; set; }
        public Guid AddToHistoryGroupId { get; set; } = Guid.Empty;
        public Guid ProcedurePanelUid { get; set; } = Guid.Empty;
        public Guid ProcedureCategoryId { get; set; } = Guid.Empty;
        /// <summary>
        /// Starts as an empty list, so modifiers can be added without creating one first.
        /// </summary>
        public List<ChargeTicketModifierDto> Modifiers { get; set; } = new List<ChargeTicketModifierDto>();

        public DxDto Dx { get; set; }
        public int MedId { get; set; }
    }
}
