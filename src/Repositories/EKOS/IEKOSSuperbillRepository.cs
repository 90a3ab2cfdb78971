/*
 * Contract for EKOS superbill and claim operations. The writes (notes, delete, rebill,
 * responsibility transfer, patient financial transactions and status updates) each return a string
 * CommandResult, and the reads return typed lists inside a CommandResult.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.EKOS
{
    public interface IEKOSSuperbillRepository
    {
        CommandResult<string> CreateSuperbillNotes(EKOSSuperbillNoteDTO eKOSSuperbillNoteDTO);
        CommandResult<string> DeleteSuperbill(Guid SuperbillUid);
        CommandResult<string> RebillClaim(EKOSClaimRebillDTO eKOSClaimRebillDTO);
        CommandResult<string> TransferResponsibility(EKOSPatientTransferResponsibilityDTO eKOSPatientTransferResponsibilityDTO);

        CommandResult<string> CreatePatientFinancialTransaction(EKOSPatientFinancialTransactionDTO eKOSPatientFinancialTransactionDTO);

        CommandResult<string> UpdateSuperbillStatus(EKOSClaimUpdateDTO eKOSClaimUpdateDTO);
        CommandResult<List<EKOSSuperbillRejectionNoteDTO>> GetClaimRejectionNotes(Guid SuperbillUid);
        CommandResult<List<EKOSSuperbillHistoryNoteDTO>> GetClaimHistoryNotes(Guid SuperbillUid);
        /// <summary>
        /// Keyed by a superbill procedure Guid, not by the superbill Guid that the two note reads
        /// above take.
        /// </summary>
        CommandResult<List<EKOSProcedureChargeDetailDTO>> GetProcedureChargeDetail(Guid SuperbillProcedureUid);
    }
}
