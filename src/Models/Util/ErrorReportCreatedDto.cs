/*
 * Carries the Guid id of a created error report.
 */
using System;

namespace AppService.Core.Models.Util
{
    public class ErrorReportCreatedDto
    {
        public ErrorReportCreatedDto()
        {
        }

        public Guid Id { get; set; }
    }
}
