/*
 * Declares EKOS superbill and claim operations run within a caller's ObjectContext: writing notes,
 * deleting, rebilling, transferring responsibility, recording patient financial transactions and
 * updating status, plus reads of rejection notes, history notes and procedure charge detail.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.EKOS
{
    public interface IEKOSSuperbillService
    {
        CommandResult<string> CreateSuperbillNotes(ObjectContext objectContext, EKOSSuperbillNoteDTO eKOSSuperbillNoteDTO);
        /// <summary>
        /// Keyed by the superbill id alone, with no DTO.
        /// </summary>
        CommandResult<string> DeleteSuperbill(ObjectContext objectContext, Guid SuperbillUid);
        CommandResult<string> RebillClaim(ObjectContext objectContext, EKOSClaimRebillDTO eKOSClaimRebillDTO);
        CommandResult<string> TransferResponsibility(ObjectContext objectContext, EKOSPatientTransferResponsibilityDTO eKOSPatientTransferResponsibilityDTO);
        CommandResult<string> CreatePatientFinancialTransaction(ObjectContext objectContext, EKOSPatientFinancialTransactionDTO eKOSPatientFinancialTransactionDTO);
        CommandResult<string> UpdateSuperbillStatus(ObjectContext objectContext, EKOSClaimUpdateDTO eKOSClaimUpdateDTO);
        CommandResult<List<EKOSSuperbillRejectionNoteDTO>> GetClaimRejectionNotes(ObjectContext objectContext, Guid SuperbillUid);
        CommandResult<List<EKOSSuperbillHistoryNoteDTO>> GetClaimHistoryNotes(ObjectContext objectContext, Guid SuperbillUid);
        /// <summary>
        /// Keyed by a superbill procedure id, not the superbill id used by the two note reads
        /// above.
        /// </summary>
        CommandResult<List<EKOSProcedureChargeDetailDTO>> GetProcedureChargeDetail(ObjectContext objectContext, Guid SuperbillProcedureUid);
    }
}
