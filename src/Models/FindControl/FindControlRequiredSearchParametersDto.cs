namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Defines NEO required search parameters
    /// </summary>
    public class FindControlRequiredSearchParametersDto {
        /// <summary>
        /// Gets or sets the required search parameters.
        /// </summary>
        /// <value>The required search parameters.</value>
        public FindControlSearchParameterItemDto[] RequiredSearchParameters { get; set; }
    }
}
