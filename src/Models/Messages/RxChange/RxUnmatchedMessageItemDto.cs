/*
 * Identifies one message item by message id and index, with the pharmacy's note, request type,
 * pharmacy id and request source.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxUnmatchedMessageItemDto
    {
        public Guid MessageUid { get; set; }
        public int ItemIndex { get; set; }
        public string PharmacyRequestNote { get; set; }
        public string PharmacyRequestType { get; set; }
        public Guid PharmacyUid { get; set; }
        public MessageRxRefillData.RequestSource RequestSource { get; set; }
    }
}
