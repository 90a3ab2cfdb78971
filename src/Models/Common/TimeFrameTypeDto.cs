/*
 * Carries a time frame's id, value, answer and date text; Id starts as the default time frame
 * system Guid.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.Common
{
    public class TimeFrameTypeDto
    {
        public Guid Id { get; set; } = SystemGuid.TimeFrame_Default;
        public string Value { get; set; }
        public string Answer { get; set; }
        public string Date { get; set; }
    }
}
