/*
 * Links a patient to a new provider; the old provider and old supervisor ids are nullable and may
 * be absent.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class LinkSupervisorDto
    {
        public Guid PatientId { get; set; }
        public Guid NewProviderId { get; set; }
        public Guid? OldProviderId { get; set; }
        public Guid? OldSupervisorId { get; set; }
    }
}
