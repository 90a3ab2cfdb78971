/*
 * A stored default sig as returned to callers. It is identified by its own id and linked by id to
 * a medication sig and a configuration record.
 */
using System;

namespace AppService.Core.Models.FNC.Rx
{
    public class DefaultSigDto
    {
        public Guid ProviderDefaultSigId { get; set; }
        public Guid MedicationSigId { get; set; }
        public Guid KdbConfigurationId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string ExternalId { get; set; }
	}
}
