using System.Collections.Generic;

namespace AppService.Core.Models.ExternalMaterial {
    /// <summary>
    /// The Content of the External Material
    /// </summary>
    public class ExternalMaterialSettingsDto {
        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        public IEnumerable<ExternalMaterialSourceDto> ExternalMaterialSource { get; set; } = new List<ExternalMaterialSourceDto>();
    }
}
