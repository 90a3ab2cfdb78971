/*
 * Result of a coupon download lookup: an availability flag plus the ids of the related medication
 * and form records.
 */
using System;

namespace AppService.Core.Models.RxCoupon
{
    public class RxCouponDownloadResponseDto
    {
        public bool IsAvailable { get; set; }
        public Guid RelVisitMedicationUid { get; set; }
        public Guid VisitEduFormUid { get; set; }
        public Guid ConnectiveRxVisitEduFormUid { get; set; }
    }
}
