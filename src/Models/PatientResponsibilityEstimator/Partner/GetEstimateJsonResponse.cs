/*
 * Carries an estimate returned as one JSON text string.
 */
namespace AppService.Core.Models.PatientResponsibilityEstimator.Partner
{
    public class GetEstimateJsonResponse
    {
        public string Json { get; set; }
    }
}
