/*
 * Declares portal billing reads and payments: balances, pending payments, the billing account,
 * receipts, statements, the ledger and history. It also covers one-time payment URLs and applying
 * payments for annual consent, Dralano and appointments. Payments and report fetches return a
 * CommandResult, while the balance and list queries return DTOs directly.
 */
using AppService.Core.Models.Billing;
using AppService.Frameworks.Validation;
using Neo.Core;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IPatientPortalBillingRepository
    {
        bool GetDepositByFinancialCenter();
        /// <summary>
        /// Takes the caller's ObjectContext and returns the business-layer ViewResponsibleParty,
        /// not a DTO.
        /// </summary>
        cyviRix.Prm.BusinessObject.ViewResponsibleParty GetViewResponsibleParty(ObjectContext objectContext, Guid patientId);
        AccountBalanceDto GetAccountBalance(Guid userId);
        AccountBalanceDto GetAccountBalancesByFinancialCenter(Guid ResponsiblePersonUid);
        IEnumerable<PaymentHistoryDto> GetPendingPayments(BillingRequestDto billingRequestDto);
        /// <summary>
        /// The general one-time URL comes back as a bare string. The telehealth variant, for an
        /// appointment Guid and redirect URL, returns billing options in a CommandResult.
        /// </summary>
        string GetOneTimePaymentUrl(OneTimePaymentUrlRequestDto oneTimePaymentUrlRequestDto);
        CommandResult<TelehealthBillingOptionsDto> GetTelehealthOneTimePaymentUrl(Guid appointmentId, string redirectUrl);
        BillingAccountDto GetBillingAccount(BillingRequestDto billingRequestDto);
        ReceiptDto GetReceipt(ReceiptRequestDto receiptRecieptRequestDto);
        CommandResult<PaymentResponseDto> ConsentAnnualProcessPayment(ConsentAnnualPaymentRequestDto requestDto);
        CommandResult<PaymentResponseDto> ApplyPaymentToDralano(ApplyPaymentToDralanoRequestDto requestDto);
        CommandResult<PaymentResponseDto> ApplyPaymentToAppointment(ApplyPaymentToAppointmentRequestDto requestDto);
        CommandResult<ReportDto> GetStatement(Guid userId);
        CommandResult<ReportDto> GetLedger(Guid userId);
        IEnumerable<StatementDto> GetStatementHistory(Guid patientId);
    }
}
