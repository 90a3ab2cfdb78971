using System.Collections.Generic;

namespace AppService.Core.Models.Licenses
{
    public class CustomerLicenseAssetsDto
    {
        /// <summary>
        /// Starts as an empty dictionary, so callers can add or look up without a null check.
        /// </summary>
        public IDictionary<string, CustomerLicenseAsset> Assets { get; set; } =
            new Dictionary<string, CustomerLicenseAsset>();
    }

    public class CustomerLicenseAsset
    {
        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The RegistrationContextLicenseMap.Name value. This is the key that is used in UI controls
        /// to lookup the control's corresponding value in <see cref="CustomerLicenseAssetsDto.Assets"/>.
        /// </summary>
        public string LicenseKey { get; set; }

        /// <summary>
        /// Number of licenses held for this asset.
        /// </summary>
        public int Count { get; set; }

        public bool IsEnabled { get; set; }
    }
}
