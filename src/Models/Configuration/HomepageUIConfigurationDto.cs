/*
 * Combines one group configuration with its UI configurations and a person-restriction flag that
 * starts false.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Configuration
{
    public class HomepageUIConfigurationDto
    {
        public GroupUIConfigurationDto GroupUIConfiguration { get; set; }
        public List<UIConfigurationDto> UIConfigurations { get; set; }
        public bool IsRestrictedToPerson { get; set; } = false;
    }
}
