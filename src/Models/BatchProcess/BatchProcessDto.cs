/*
 * Data transfer objects for batch processing screens, grouped by batch kind: claims, patient
 * documents, behavioral health, patient marketing, statements and credit card consents. Most kinds
 * have a full row DTO and a smaller Refresh DTO. The Refresh DTO repeats BatchProcessDetailUid and
 * BatchProcessUid plus selection and status fields, leaving out patient and contact data. Shared
 * pieces are SentAsSummaryDto for per-channel send state, SendHistoryDto for send summaries, and
 * FormattingTemplateIdDto for template lists split into Portal, Email and Text. Behavioral health
 * rows embed the DemographicData XML tree, and the only logic is two computed properties.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.BatchProcess
{
    /// <summary>
    /// Names one batch and a chosen subset of its detail rows.
    /// </summary>
    public class SelectedBatchDetailsDto
    {
        public IEnumerable<Guid> BatchProcessDetailUids { get; set; }

        public Guid BatchProcessUid { get; set; }

        /// <summary>
        /// Checks only the batch id. Guid.Empty gives false and any other Guid gives true, even
        /// when BatchProcessDetailUids is null or empty, so callers that need at least one detail
        /// must test the collection themselves.
        /// </summary>
        public bool IsValid => BatchProcessUid != Guid.Empty;
    }

    /// <summary>
    /// Claim row. IncludedInBatch, IsGenerated and HasError are independent flags, and the type
    /// does not tie them together.
    /// </summary>
    public class ViewBatchProcessDetailClaimsDto
    {
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool HasError { get; set; }
        public bool IsGenerated { get; set; }
        public string Error { get; set; }
        public string PatientName { get; set; }
        public DateTime LastModifiedDate { get; set; }
        /// <summary>
        /// Derived on every read from IsGenerated: true gives "Generated" and false gives "Not
        /// Generated". It has no setter, so changing the text means changing IsGenerated.
        /// </summary>
        public string Generated => IsGenerated ? "Generated" : "Not Generated";
        public string SuperbillId { get; set; }
        /// <summary>
        /// Nullable, so a claim with no start date carries null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? ServiceDateStart { get; set; }
        public string InsuredName { get; set; }
        public string RenderingProviderName { get; set; }
        public string ClaimingProviderName { get; set; }
        public string ServiceSiteName { get; set; }
        public string Status { get; set; }
        public bool IncludedInBatch { get; set; }
        public decimal TotalSuperbillCharges { get; set; }
    }

    /// <summary>
    /// Full patient document row. Selected and IsSelectable are separate, so the type itself does
    /// not stop Selected from being true on a row that is not selectable.
    /// </summary>
    public class ViewBatchProcessDetailPatientDocumentsDto
    {
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool Generated { get; set; }
        public string PatientName { get; set; }
        public Guid PatientUid { get; set; }
        public Guid VisitUid { get; set; }
        public DateTime? VisitDate { get; set; }
        public bool Selected { get; set; }
        public bool IsSelectable { get; set; }
        public string DocumentStatus { get; set; }
        public bool HasError { get; set; }

    }
    /// <summary>
    /// Refresh counterpart of ViewBatchProcessDetailPatientDocumentsDto. It has the same
    /// identifiers and state fields, without PatientName, PatientUid, VisitUid and VisitDate.
    /// </summary>
    public class ViewBatchProcessDetailPatientDocumentsRefreshDto
    {
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool Generated { get; set; }
        public bool Selected { get; set; }
        public bool IsSelectable { get; set; }
        public string DocumentStatus { get; set; }
        public bool HasError { get; set; }

    }

    /// <summary>
    /// The date fields here are strings, matching the string fields of
    /// BehavioralHealthBatchDetailXml, so values can move between the two without parsing.
    /// </summary>
    public class ViewBatchProcessDetailBehavioralHealthDto
    {
        public ViewBatchProcessDetailBehavioralHealthDto()
        {

        }
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public string PatientName { get; set; }
        public Guid PersonUid { get; set; }
        public bool Selected { get; set; }
        public bool IsSelectable { get; set; }
        public string InsuranceName { get; set; }
        public string AhcccsID { get; set; }
        public string ProviderID { get; set; }
        public string Reason { get; set; }
        public string ReferralDate { get; set; }
        public string IntakeDate { get; set; }
        public string EOCStatus { get; set; }
        public string LastDemoSubmit { get; set; }
        public string LastVisit { get; set; }

        /// <summary>
        /// The same DemographicData type the batch detail XML deserializes into; it stays null
        /// until assigned.
        /// </summary>
        public DemographicData DemographicData { get; set; }
    }

    /// <summary>
    /// Unlike the other refresh types, this is not a subset of its full row. It adds Status and
    /// HasError, which ViewBatchProcessDetailBehavioralHealthDto does not have.
    /// </summary>
    public class ViewBatchProcessDetailBehavioralHealthRefreshDto
    {
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool Selected { get; set; }
        public bool IsSelectable { get; set; }
        public string Status { get; set; }
        public bool HasError { get; set; }
    }

    /// <summary>
    /// The constructor starts all three lists empty so callers can Add without a null check, though
    /// the setters can still replace a list with null. PatientMarketingFormattingTemplateDto has
    /// the identical shape.
    /// </summary>
    public class BehavioralHealthFormattingTemplateDto
    {
        public BehavioralHealthFormattingTemplateDto()
        {
            Portal = new List<FormattingTemplateIdDto>();
            Email = new List<FormattingTemplateIdDto>();
            Text = new List<FormattingTemplateIdDto>();
        }
        public List<FormattingTemplateIdDto> Portal { get; set; }
        public List<FormattingTemplateIdDto> Email { get; set; }
        public List<FormattingTemplateIdDto> Text { get; set; }
    }

    /// <summary>
    /// SendHistory starts empty. PatientMarketingSendSummaryDetailsDto has the same shape.
    /// </summary>
    public class BehavioralHealthSendSummaryDetailsDto
    {
        public BehavioralHealthSendSummaryDetailsDto()
        {
            SendHistory = new List<SendHistoryDto>();
        }
        public string PatientName { get; set; }
        public Guid PersonUid { get; set; }
        public List<SendHistoryDto> SendHistory { get; set; }
    }

    /// <summary>
    /// The constructor creates the three channel summaries, but EmailAddresses, TextMessageNumbers
    /// and Address stay null until set. The Allowed flags and the summaries are independent, so a
    /// channel can have a summary while its Allowed flag is false.
    /// </summary>
    public class ViewBatchProcessDetailPatientMarketingDto
    {
        public ViewBatchProcessDetailPatientMarketingDto()
        {
            EmailSummary = new SentAsSummaryDto();
            SmsSummary = new SentAsSummaryDto();
            PortalMessageSummary = new SentAsSummaryDto();
        }
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool Generated { get; set; }
        public bool Selected { get; set; }
        public bool IsSelectable { get; set; }
        public string Status { get; set; }
        public bool HasError { get; set; }

        public string WarningText { get; set; }

        public string PatientName { get; set; }
        public Guid PersonUid { get; set; }
        public List<string> EmailAddresses { get; set; }
        public List<string> TextMessageNumbers { get; set; }
        public AddressDto Address { get; set; }
        public bool HasPortal { get; set; }
        public bool TextMessageAllowed { get; set; }
        public bool EmailMessageAllowed { get; set; }
        public bool PortalMessageAllowed { get; set; }
        public SentAsSummaryDto EmailSummary { get; set; }
        public SentAsSummaryDto SmsSummary { get; set; }
        public SentAsSummaryDto PortalMessageSummary { get; set; }
    }

    /// <summary>
    /// Has no constructor, so, unlike the full marketing row, its three summaries are null unless
    /// assigned.
    /// </summary>
    public class ViewBatchProcessDetailPatientMarketingRefreshDto
    {
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool Selected { get; set; }
        public bool IsSelectable { get; set; }
        public string Status { get; set; }
        public bool HasError { get; set; }
        public SentAsSummaryDto EmailSummary { get; set; }
        public SentAsSummaryDto SmsSummary { get; set; }
        public SentAsSummaryDto PortalMessageSummary { get; set; }
    }

    /// <summary>
    /// Per-channel send state. SendTime is nullable, so a channel with no recorded send carries
    /// null rather than a default date.
    /// </summary>
    public class SentAsSummaryDto
    {
        public DateTime? SendTime { get; set; }
        public string Status { get; set; }
    }

    /// <summary>
    /// Pairs a template id with a display name inside the Portal, Email and Text lists.
    /// </summary>
    public class FormattingTemplateIdDto
    {
        public Guid Uid { get; set; }
        public string Name { get; set; }
    }

    public class PatientMarketingFormattingTemplateDto
    {
        public PatientMarketingFormattingTemplateDto()
        {
            Portal = new List<FormattingTemplateIdDto>();
            Email = new List<FormattingTemplateIdDto>();
            Text = new List<FormattingTemplateIdDto>();
        }
        public List<FormattingTemplateIdDto> Portal { get; set; }
        public List<FormattingTemplateIdDto> Email { get; set; }
        public List<FormattingTemplateIdDto> Text { get; set; }
    }

    public class PatientMarketingSendSummaryDetailsDto
    {
        public PatientMarketingSendSummaryDetailsDto()
        {
            SendHistory = new List<SendHistoryDto>();
        }
        public string PatientName { get; set; }
        public Guid PersonUid { get; set; }
        public List<SendHistoryDto> SendHistory { get; set; }
    }

    /// <summary>
    /// One send record. The three SentAs flags are separate booleans, so a single entry can mark
    /// more than one channel.
    /// </summary>
    public class SendHistoryDto
    {
        public DateTime? SendTime { get; set; }
        public string DestinationType { get; set; }
        public bool SentAsEmail { get; set; }
        public bool SentAsText { get; set; }
        public bool SentAsPortalMessage { get; set; }
        public string EmailAddress { get; set; }
        public string PhoneNumber { get; set; }
        public string Status { get; set; }
        public bool HasError { get; set; }
        public string Summary { get; set; }
        public string Details { get; set; }
    }

    /// <summary>
    /// The constructor creates only EmailSummary. Balance is nullable, so a missing balance is
    /// distinct from 0, while PayerCreditBalance and the Arp balances always hold a number, 0 by
    /// default.
    /// </summary>
    public class ViewBatchProcessDetailStatementsDto
    {
        public ViewBatchProcessDetailStatementsDto()
        {
            EmailSummary = new SentAsSummaryDto();
        }
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool HasError { get; set; }
        public bool Generated { get; set; }
        public bool Staging { get; set; }
        public string StatementStatus { get; set; }
        public bool Selected { get; set; }
        public Guid AccountResponsiblePartyUid { get; set; }
        public string AccountResponsiblePartyName { get; set; }
        public decimal PayerCreditBalance { get; set; }
        public string FinancialCenterName { get; set; }
        public decimal? Balance { get; set; }
        public DateTime? LastStatementDate { get; set; }
        public bool SendPaperlessStatements { get; set; }
        public decimal ArpPatientBalance { get; set; }
        public decimal ArpPatientBalanceFinancialCenter { get; set; }
        public string ArpExternalID { get; set; }
        public DateTime? LastViewed { get; set; }
        public bool IsSelectable { get; set; }
        public SentAsSummaryDto EmailSummary { get; set; }
    }

    /// <summary>
    /// The constructor also creates EmailSummary, unlike
    /// ViewBatchProcessDetailPatientMarketingRefreshDto. It drops Staging, LastViewed and the party
    /// and balance breakdown fields of the full row.
    /// </summary>
    public class ViewBatchProcessDetailStatementsRefreshDto
    {
        public ViewBatchProcessDetailStatementsRefreshDto()
        {
            EmailSummary = new SentAsSummaryDto();
        }
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool HasError { get; set; }
        public bool Generated { get; set; }
        public string StatementStatus { get; set; }
        public bool Selected { get; set; }
        public bool SendPaperlessStatements { get; set; }
        public bool IsSelectable { get; set; }
        public decimal? Balance { get; set; }
        public SentAsSummaryDto EmailSummary { get; set; }
    }

    /// <summary>
    /// Consent row. The superbill counts are int and the amounts are decimal, and the type does not
    /// check that AppliedSuperbillCount stays within SelectedSuperbillCount.
    /// </summary>
    public class ViewBatchProcessDetailCreditCardConsentsDto
    {
        public Guid BatchProcessDetailUid { get; set; }
        public Guid BatchProcessUid { get; set; }
        public bool HasError { get; set; }
        public bool Generated { get; set; }
        public string Status { get; set; }
        public string Error { get; set; }
        public Guid AccountResponsiblePartyUid { get; set; }
        public string AccountResponsiblePartyFullName { get; set; }
        public decimal OriginalSelectedPatientLiability { get; set; }
        public int SelectedSuperbillCount { get; set; }
        public int AppliedSuperbillCount { get; set; }
        public decimal PaymentAmount { get; set; }
        public string DepositReferenceNumber { get; set; }
        public Guid DepositUid { get; set; }
    }

    /// <summary>
    /// One distribution of a consent payment onto a superbill. In the shown code,
    /// BatchProcessDetailUid is the only field it shares with
    /// ViewBatchProcessDetailCreditCardConsentsDto. ServiceDateStart is non-nullable here, unlike
    /// on the claim row.
    /// </summary>
    public class ViewBatchProcessDetailCreditCardConsentsPaymentDistributionsDto
    {
        public Guid SuperbillUid { get; set; }
        public string ExternalID { get; set; }
        public Guid BatchProcessDetailUid { get; set; }
        public DateTime ServiceDateStart { get; set; }
        public decimal AmountApplied { get; set; }
        public Guid PersonUid { get; set; }
        public string PatientFullName { get; set; }
        public Guid TransactionUid { get; set; }
        public string TransactionReferenceNumber { get; set; }
    }
}
