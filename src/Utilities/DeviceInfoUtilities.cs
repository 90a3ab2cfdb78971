using UAParser;

namespace AppService.Core.Utilities
{
	public static class DeviceInfoUtilities
	{
		/// <summary>
		/// Result is "Device.OS.Major.Minor"; null or empty input gives an empty string.
		/// </summary>
		public static string GetDeviceInformation(string userAgent)
		{
			if (string.IsNullOrEmpty(userAgent))
			{
				return string.Empty;
			}

			var parser = Parser.GetDefault();
			ClientInfo client = parser.Parse(userAgent);

			return string.Format("{0}.{1}.{2}.{3}", 
				client.Device.Family, // Device Type
				client.OS.Family, // Operating system
				client.OS.Major, // Major version of OS
				client.OS.Minor); // Minor version of OS
		}

	}
}
