/*
 * Describes a drug and the configuration to search in. ProviderId is kept for older clients but
 * marked obsolete, so referencing it raises a compiler warning.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DosageAlternativeSearchDto
    {
        public DrugDto Drug { get; set; }
        
        [Obsolete("Left in for backwards compatibility with older client that will be passing ProviderId, and not KdbConfigurationId")]
        public Guid? ProviderId { get; set; }
        
        public Guid? KdbConfigurationId { get; set; }
    }
}
