/*
 * Groups refill detail lines under one sender, with an optional recipient and visit.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class RxRefillRequestDto
    {
        public Guid? RecipientId { get; set; }
        public Guid SenderId { get; set; }
        public Guid? VisitId { get; set; }
        public RxRefillDetailDto[] RefillDetails { get; set; }
    }
}
