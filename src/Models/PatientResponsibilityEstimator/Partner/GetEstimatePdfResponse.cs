/*
 * Carries an estimate returned as raw PDF bytes in one array.
 */
namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class GetEstimatePdfResponse
    {
        public byte[] Pdf { get; set; }
    }
}
