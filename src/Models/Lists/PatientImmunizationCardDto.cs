/*
 * Describes one immunization card, keyed by VaccineAdminId, with an inactive flag and its card
 * items, each of which carries its own DisplayOrder.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Lists
{
    public class PatientImmunizationCardDto
    {
        public Guid VaccineAdminId { get; set; }
        public string Name { get; set; }
        public bool Inactive { get; set; }
        public IList<PatientImmunizationCardItemDto> PatientImmunizationCardItems { get; set; }
    }
}
