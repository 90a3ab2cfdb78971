/*
 * Carries an optional start date and end date, and either one may be null.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class DateFilterDto
    {
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
