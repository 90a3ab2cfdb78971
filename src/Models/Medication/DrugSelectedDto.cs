/*
 * Carries the drug the user picked, an optional sig and a generic-switch choice.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugSelectedDto
    {
        public DrugDto Drug { get; set; }
        public Guid? SigId { get; set; }

        public bool SwitchToGeneric { get; set; }
    }
}
