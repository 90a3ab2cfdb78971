/*
 * Describes sending a patient report: sender, document type, subject and message, direct mail
 * addresses for sender and recipient, an email, and an optional date range.
 */
using System;
using AppService.Core.Models.Messages;

namespace AppService.Core.Models.PatientPortal
{
    public class TransferReportDto
    {
        public Guid PatientId { get; set; }
        public Guid LoginUserId { get; set; }
        public string LoginUserName { get; set; }
        public string DocumentType { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string DirectMailAddressFrom { get; set; }
        public Guid ProviderId { get; set; }
        public string ToName { get; set; }
        public string DirectMailAddressTo { get; set; }
        public string Email { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable, so either end of the range can be absent.
        /// </summary>
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
