/*
 * Result of a copay assistance request: a status, response id and transmit status, plus one
 * CopayAssistance offer whose header carries transaction ids and a send time.
 */
using System;

namespace AppService.Core.Models.Surescripts.RTPS
{
    public class ResponseDto
    {
        public StatusEnum Status { get; set; }
        public string ResponseID { get; set; }
        public TransmitStatusDto TransmitStatus { get; set; }
        public CopayAssistance copayAssistance { get; set; }
    }

    /// <summary>
    /// Offer details: long and brief messages, the NDC responded to, BIN, group, member and PCN
    /// values, a coupon URL and the offer amounts.
    /// </summary>
    public class CopayAssistance
    {
        public Header header { get; set; }
        public string responseMessageLong { get; set; }
        public string responseMessageBrief { get; set; }
        public string responseNDC { get; set; }
        public string bin { get; set; }
        public string groupId { get; set; }
        public string memberId { get; set; }
        public string pcn { get; set; }
        public string responseCode { get; set; }
        public string couponUrl { get; set; }
        /// <summary>
        /// Amounts are double, unlike the string amounts in the PMBC models, and are 0 on a new
        /// instance.
        /// </summary>
        public double offerAmount { get; set; }
        public double patientPayAmountAdjustedByOffer { get; set; }
        public double offerAmountToApply { get; set; }
        public string offerPharmacistNote { get; set; }
        public string drug { get; set; }
        public string responseMessageBriefText { get; set; }
    }

    public class Header
    {
        public string txId { get; set; }
        public string relatesToTxId { get; set; }
        public System.DateTime sentTime { get; set; }
    }
}
