/*
 * Checks that ParseMethodParams reads the JSON in a JobSchedule's MethodParams into the DTO's
 * fields. Guids are parsed from strings, the recipients come from an array, and the output form
 * enum from its name.
 */
using System;
using AppService.Core.Models.FindControl;
using cyviRix.Prm.BusinessObject;
using Xunit;

namespace AppService.Core.Tests.Models
{
    public class FcScheduledReportDtoTests
    {
        [Fact]
        public void ParseMethodParams_FillsReportFieldsFromTheSchedulesMethodParams()
        {
            var reportUid = Guid.NewGuid();
            var filterUid = Guid.NewGuid();
            // The doubled braces in the interpolated string are literal JSON braces; the Guids are
            // written in their default hyphenated form.
            var schedule = new JobSchedule
            {
                MethodParams = $"{{\"ReportUid\":\"{reportUid}\",\"UiFilterUid\":\"{filterUid}\",\"RecipientUids\":[\"a\",\"b\"],\"OutputFormType\":\"Excel\"}}"
            };
            var dto = new FcScheduledReportDto();

            dto.ParseMethodParams(schedule);

            Assert.Equal(reportUid, dto.MethodParamsReportUid);
            Assert.Equal(filterUid, dto.MethodParamsUiFilterUid);
            Assert.Equal(new[] { "a", "b" }, dto.MethodParamsRecipientUids);
            Assert.Equal(ScheduledReportOutputFormType.Excel, dto.MethodParamsOutputFormType);
        }
    }
}
