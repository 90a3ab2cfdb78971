/*
 * Sends coupon codes for a visit education form to the portal, and asynchronously downloads and
 * saves a coupon for one visit medication.
 */
using AppService.Core.Models.RxCoupon;
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;

namespace AppService.Core.Repositories
{
    public interface IRXCouponRepository
    {
        void SendCouponCodesToPatientPortal(Guid visitEduFormUid);

        Task<CommandResult<RxCouponDownloadResponseDto>> DownloadAndSaveRxCoupon(Guid visitUid, Guid relVisitMedicationUid);
    }
}
