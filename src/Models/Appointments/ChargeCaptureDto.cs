/*
 * Pairs a charge capture id with whether it has been submitted.
 */
using System;

namespace AppService.Core.Models.Appointments
{
    public class ChargeCaptureDto
    {
        public Guid Id { get; set; }
        public bool IsSubmitted { get; set; }
    }
}
