/*
 * Returns the practice consent and the chart consent, each as its own DTO; neither method takes an
 * argument.
 */
using AppService.Core.Models.Consents;
using AppService.Core.Models.Lists;
using AppService.Frameworks.Validation;
using cyviRix.Prm.BusinessObject;
using Neo.Core;

namespace AppService.Core.Repositories
{
    public interface IConsentRepository
    {
        PracticeConsentDto GetPracticeConsent();

        ChartConsentDto GetChartConsent();
    }
}
