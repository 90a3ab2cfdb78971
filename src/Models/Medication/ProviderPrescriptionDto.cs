/*
 * Holds a provider prescription's id, name and notes, with no behaviour.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class ProviderPrescriptionDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
    }
}
