/*
 * Holds the top-level state of a change message: ids for the message, current user, patient,
 * pharmacy, providers and site; the person with eligibility details; the list of change items; and
 * flags for completion and validation, plus phone details.
 */
using System;
using System.Collections.Generic;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeMessageDTO
    {

        public MessageRxRefillData.RequestSource RequestSource { get; set; }
        public Guid currentUserUid { get; set; }
        public Guid MessageUid { get; set; }
        public Guid PersonUid { get; set; }
        public Guid PharmacyUid { get; set; }
        
        public Guid RequestSupervisingProviderUid { get; set; }
        
        public Guid SupervisingProviderUid { get; set; }

        public bool FowardNoteApprovalToSupervisor { get; set; }
        public Guid ServiceSiteUid { get; set; }
        public RxChangeMessagePersonDto Person { get; set; }
        public Guid ProviderUid { get; set; }
        public List<ChangeRxItemDto> ChangeRxItems { get; set; }
        public Guid SendCompletionToUserGuid { get; set; }
        public bool ValidationErrorFound { get; set; }

        public bool isMessageComplete { get; set; }
        public bool IsRequestOriginallyUnmatched { get; set; }

        /// <summary>
        /// These four have explicit defaults of Guid.Empty and empty strings. The other Guid fields
        /// are Guid.Empty only by default value, and Person and ChangeRxItems start out null.
        /// </summary>
        public Guid MessageTypeUid { get; set; } = Guid.Empty;
        public string PhoneNumber { get; set; } = String.Empty;
        public string PhoneType { get; set; } = String.Empty;
        public Guid PhoneTypeUid { get; set; } = Guid.Empty;
    }
}
