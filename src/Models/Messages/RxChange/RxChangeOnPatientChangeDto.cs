/*
 * Ids of the message, person, provider and pharmacy involved when a message's patient changes.
 */
using System;
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeOnPatientChangeDto
    {
        public Guid messageId { get; set; }
        public Guid personId { get; set; }
        public Guid providerId { get; set; }
        public Guid pharmacyId { get; set; }        
    }
}
