using System.Collections.Generic;
using AppService.Core.Models.FindControl;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Validation configuration to be used for new and maintenance mode.
    /// </summary>
    public class FindControlValidationConfigDto {
        /// <summary>
        /// Gets or sets the columns validation.
        /// </summary>
        /// <value>
        /// The columns validation.
        /// </value>
        public IList<FindControlValidationRulesDto> ColumnsValidation { get; set; }
    }
}
