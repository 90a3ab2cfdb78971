/*
 * Carries a clinical note type's id, display name and external id.
 */
using cyviRix.Prm.BusinessObject;
using System;

namespace AppService.Core.Models.Common
{
    public class ClinicalNoteTypeDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string ExternalId { get; set; }
    }

}
