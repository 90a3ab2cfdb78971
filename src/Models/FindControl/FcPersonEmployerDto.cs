/*
 * Links a person to an employer, with a display name beside each id, employment status, optional
 * industry and occupation, display order, department, and a start and end that are each held
 * twice.
 */
using AppService.Core.Models.Common;
using System;

namespace AppService.Core.Models.FindControl
{
    public class FcPersonEmployerDto
    {
        public Guid PersonUid { get; set; }
        public string PersonName { get; set; }
        public Guid EmployerUid { get; set; }
        public string EmployerName { get; set; }
        public Guid EmploymentStatusUid { get; set; }
        public string EmploymentStatusName { get; set; }
        public Guid? IndustryUid { get; set; }
        public string IndustryName { get; set; }
        public Guid? OccupationUid { get; set; }
        public string OccupationName { get; set; }
        public int DisplayOrder { get; set; }
        /// <summary>
        /// The start and the end each have a TimeFrameTypeDto and a non-nullable DateTime, and
        /// nothing here keeps each pair consistent.
        /// </summary>
        public TimeFrameTypeDto StartFuzzyDate { get; set; }
        public DateTime StartDate { get; set; }
        public TimeFrameTypeDto EndFuzzyDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Department { get; set; }
    }
}
