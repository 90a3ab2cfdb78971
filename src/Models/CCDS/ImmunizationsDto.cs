namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class ImmunizationsDto
    {


        /// <summary>
        /// Gets or sets the CVXCode.
        /// </summary>
        [System.ComponentModel.DefaultValue("15")]
        public string CVXCode { get; set; }

        /// <summary>
        /// Gets or sets the DrugName.
        /// </summary>
        [System.ComponentModel.DefaultValue("Influenza")]
        public string DrugName { get; set; }

    }
}
