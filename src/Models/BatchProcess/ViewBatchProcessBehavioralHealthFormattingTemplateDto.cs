/*
 * Wraps the behavioral health formatting templates in one property.
 */
namespace AppService.Core.Models.BatchProcess
{
    public class ViewBatchProcessBehavioralHealthFormattingTemplateDto
    {
        public BehavioralHealthFormattingTemplateDto FormattingTemplates { get; set; }
    }
}
