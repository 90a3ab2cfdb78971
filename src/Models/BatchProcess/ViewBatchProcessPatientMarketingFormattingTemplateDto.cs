/*
 * Wraps the patient marketing formatting templates in one property.
 */
namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessPatientMarketingFormattingTemplateDto
    {
        public PatientMarketingFormattingTemplateDto FormattingTemplates { get; set; }
    }
}
