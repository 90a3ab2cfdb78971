/*
 * Describes an account's responsible party for collections, dunning and scheduled card payments.
 * It links to a corporation or a person through both a nullable id and a nested DTO, and adds
 * employer relations for the person.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FindControl
{
    public class FcAccountResponsiblePartyDto
    {
        public Guid Id { get; set; }
        public Guid AccountResponsiblePartyUid { get; set; }
        public decimal CalculatedPaymentAmount { get; set; }
        /// <summary>
        /// The collection status and status level ids are nullable, but the status expiration date
        /// is a plain DateTime and cannot be null.
        /// </summary>
        public Guid? CollectionStatusUid { get; set; }
        public DateTime CollectionStatusExpirationDate { get; set; }
        public Guid? CollectionStatusLevelUid { get; set; }
        /// <summary>
        /// Corporation and Person each sit next to a nullable id for the same entity, and this type
        /// does nothing to tie the nested object to its id.
        /// </summary>
        public FcCorporationDto Corporation { get; set; }
        public Guid? CorporationUid { get; set; }
        public bool CycleTrigger { get; set; }
        public DateTime? DateEnteredCollections { get; set; }
        public DateTime? DateEnteredStatus { get; set; }
        public DateTime? DateEnteredStatusLevel { get; set; }
        public int DunningLevel { get; set; }
        public bool DunningOn { get; set; }
        public bool ExcludeFromAutomatedCollections { get; set; }
        public string ExternalID { get; set; }
        public bool Inactive { get; set; }
        public bool IsCollectionExpireDayOfMonth { get; set; }
        public decimal OverridePaymentAmount { get; set; }
        public bool OverrideSufficient { get; set; }
        public DateTime PaymentsLastProcessed { get; set; }
        public FcPersonDto Person { get; set; }
        public Guid? PersonUid { get; set; }
        public int ScheduledPayCardExpirationMonth { get; set; }
        public int ScheduledPayCardExpirationYear { get; set; }
        public string ScheduledPayCardholderName { get; set; }
        public string ScheduledPayCardNumberMasked { get; set; }
        public Guid? ScheduledPayCardTypeUid { get; set; }
        public string ScheduledPayFieldOne { get; set; }
        public string ScheduledPayFieldTwo { get; set; }
        public bool ScheduledPaymentAllowed { get; set; }
        /// <summary>
        /// SendPaperlessStatements and SendStatement are ints, not bools, so each can hold more
        /// than two values.
        /// </summary>
        public int SendPaperlessStatements { get; set; }
        public int SendStatement { get; set; }
        public List<FcPersonEmployerDto> PersonEmployerRelation { get; set; }
    }
}
