/*
 * Declares the visit checkout contract. It reads and updates the visit detail, billing, orders and
 * co-sign panels, validates a note, applies clinical decision support rules and saves a note.
 * Billing panel calls and UpdateCheckoutVisit also take a proposedARBatchUid beside the visit id.
 */
using System;
using System.Collections.Generic;
using AppService.Frameworks.Validation;
using AppService.Core.Models.FND.VisitCheckout;
using Neo.Core;

namespace AppService.Core.Repositories.FND
{
    public interface IFndVisitCheckoutRepository
    {
        CommandResult<FndCheckoutVisitDetailDto> GetCheckoutVisitDetail(Guid visitId);
        CommandResult<FndCheckoutBillingPanelDto> GetCheckoutBillingPanel(Guid visitId, Guid proposedARBatchUid);
        CommandResult<FndCheckoutBillingPanelDto> UpdateCheckoutBillingPanel(Guid visitId, Guid proposedARBatchUid, FndCheckoutBillingPanelDto billingPanelDto);
        CommandResult<FndCheckoutOrdersPanelDto> GetCheckoutOrdersPanel(Guid visitId);
        CommandResult<bool> UpdateCheckoutVisitDetail(Guid visitId, FndCheckoutVisitDetailDto visitDetailDto);
        CommandResult<bool> UpdateCheckoutVisit(Guid visitId, Guid proposedARBatchUid, FndCheckoutVisitDto checkoutVisitDto);
        CommandResult<bool> UpdateCheckoutOrdersPanel(Guid visitId, FndCheckoutOrdersPanelDto ordersPanelDto);
        CommandResult<FndVisitCoSignPanelDto> GetVisitCoSignPanel(Guid visitId);
        CommandResult<bool> UpdateVisitCoSignPanel(Guid visitId, FndVisitCoSignPanelDto coSignPanelDto);
        /// <summary>
        /// CompleteNoteValidation and IncompleteNoteValidation below both return a list of
        /// CompleteNoteValidationDto for a visit.
        /// </summary>
        CommandResult<List<CompleteNoteValidationDto>> CompleteNoteValidation(Guid visitId);
        CommandResult<int> ClinicalDecisionSupportRulesApply(Guid patientId);
        /// <summary>
        /// Returns the non-generic CommandResult, the only member here without a typed payload.
        /// </summary>
        CommandResult SaveNote(Guid visitId);
        CommandResult<bool> HasIncompleteCdsm(Guid visitId);
        CommandResult<List<CompleteNoteValidationDto>> IncompleteNoteValidation(Guid visitId);
    }
}
