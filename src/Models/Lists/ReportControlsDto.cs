/*
 * Pairs a UI configuration id with untyped Data and an IsExcel flag.
 */
using System;

namespace AppService.Core.Models.Lists
{
    public class ReportControlsDto
    {
        public Guid UIConfigurationId { get; set; }
        public Object Data { get; set; }
        public bool IsExcel { get; set; }
    }
}
