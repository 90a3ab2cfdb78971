/*
 * Checks that GetDeviceInformation takes the device, the OS and its version from a user-agent
 * string and joins them with dots, and that it gives an empty string for null.
 */
using AppService.Core.Utilities;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class DeviceInfoUtilitiesTests
    {
        [Theory]
        [InlineData("Mozilla/5.0 (iPhone; CPU iPhone OS 14_6 like Mac OS X) AppleWebKit/605.1.15 (KHTML, like Gecko) Version/14.1.1 Mobile/15E148 Safari/604.1", "iPhone.iOS.14.6")]
        [InlineData(null, "")]
        public void GetDeviceInformation_GivesDeviceOsAndVersion(string userAgent, string expected)
        {
            // The agent's "14_6" comes out dotted as "14.6".
            Assert.Equal(expected, DeviceInfoUtilities.GetDeviceInformation(userAgent));
        }
    }
}
