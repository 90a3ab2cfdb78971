namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class UniqueDeviceIdentifiersDto
    {


        /// <summary>
        /// Gets or sets the Unique DeviceId for Header
        /// </summary>
        [System.ComponentModel.DefaultValue("02313002384201039197384TC927350")]
        public string UniqueDeviceId { get; set; }


        /// <summary>
        /// Gets or sets the DeviceId.
        /// </summary>
        [System.ComponentModel.DefaultValue("12345678901234")]
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the BrandName.
        /// </summary>
        [System.ComponentModel.DefaultValue("BRAND NAME")]
        public string BrandName { get; set; }

        /// <summary>
        /// Gets or sets the GmdnPTName.
        /// </summary>
        [System.ComponentModel.DefaultValue("Preferred Term Name")]
        public string GmdnPTName { get; set; }

    }
}
