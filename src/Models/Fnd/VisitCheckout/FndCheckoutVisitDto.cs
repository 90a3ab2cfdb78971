/*
 * Shapes for the visit checkout screen, grouped by panel: billing, orders and co-signing, plus
 * visit detail and note validation. FndCheckoutVisitDto bundles the billing panel with the visit
 * detail. Each panel holds its visit date or provider together with row lists of procedures,
 * superbills, orders or co-signers.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.FND.DST;

namespace AppService.Core.Models.FND.VisitCheckout
{
    #region DTO
    public class FndCheckoutVisitDto
    {
        public FndCheckoutBillingPanelDto billingPanelDto { get; set; }

        public FndCheckoutVisitDetailDto visitDetailDto { get; set; }

    }

    public class CompleteNoteValidationDto
    {
        /// <summary>
        /// Pairs a fix-it kind with its error message.
        /// </summary>
        public FixItTypes FixItType { get; set; }

        public string FixItErrorMsg{ get; set; }
    }

    public class FndCheckoutBillingPanelDto
    {
        public DateTime? VisitDate { get; set; }

        /// <summary>
        /// Both lists start empty, so code can add rows without creating the lists first.
        /// </summary>
        public List<OrderServiceDetailDto> EMProcedures { get; set; } = new List<OrderServiceDetailDto>();

        public List<FndCheckoutSuperbillDto> Superbills { get; set; } = new List<FndCheckoutSuperbillDto>();

        public bool EMReminder { get; set; }
    }

    public class FndCheckoutOrderDto
    {
        public Guid VisitProcedureId { get; set; }

        public string Technician { get; set; }

        public string LabName { get; set; }

        public Guid LabId { get; set; }

        public string OrderCode { get; set; }

        public string ProcedureCode { get; set; }

        public Guid ProcedureId { get; set; }

        public string ProcedureDescription { get; set; }

        public bool ReadyToSend { get; set; }

        public bool PrintReqs { get; set; }

        public bool PrintSpecLabel { get; set; }

        public bool Sent { get; set; }

        public bool MissingDataForSend { get; set; }

        public bool LaboratoryToSend { get; set; }

    }

    public class FndCheckoutOrdersPanelDto
    {
        public bool MarkAllOrdersReadyToSend { get; set; }

        public DateTime? VisitDate { get; set; }

        /// <summary>
        /// Unlike the billing panel lists, orders and SendOrderTaskUsers are not created here and
        /// stay null until set.
        /// </summary>
        public List<FndCheckoutOrderDto> orders { get; set; }

        public string LabTechnician { get; set; }

        public string LabOrderWarningMessage { get; set; }

        public string LaboratoryWarningMessage { get; set; }

        public bool SendOrderTaskMessage { get; set; }

        public List<Guid> SendOrderTaskUsers { get; set; }

        public bool CanSendOrder { get; set; }
    }

    public class FndCheckoutSuperbillDto
    {
        public string ExternalID { get; set; }

        public Guid SuperbillId { get; set; }

        public Guid BatchId { get; set; }

        public string SuperbillStatusName { get; set; }

        public Guid SuperbillStatusId { get; set; }

        public string ReferingProviderName { get; set; }

        public string ClaimingProviderName { get; set; }

        public string Notes { get; set; }

        public bool VisitCompleted { get; set; }

        /// <summary>
        /// An int, while SuperbillStatusId above is a Guid; the two are separate values.
        /// </summary>
        public int ProviderSuperbillStatusId { get; set; }

    }

    public class FndCheckoutVisitDetailDto
    {
        public string AppointmentStatusName { get; set; }

        public Guid AppointmentStatusUid { get; set; }

        public Guid AppointmentUid { get; set; }

        public bool IsCompleted { get; set; }

        public bool CanCompleteNote { get; set; }

    }

    public class FndVisitCoSignDto
    {
        public Guid CoSignId { get; set; }
        public Guid RelProviderSupervisorId { get; set; }
        public bool HasCosign { get; set; }
        public bool IsMessage { get; set; }
        public string Name { get; set; }
    }

    public class FndVisitCoSignPanelDto
    {
        public bool MandatoryCosignature { get; set; }
        /// <summary>
        /// Not created here, so it stays null until set. ProviderId is optional.
        /// </summary>
        public List<FndVisitCoSignDto> VisitCoSign { get; set; }
        public Guid? ProviderId { get; set; }
        
    }
    #endregion 
}
