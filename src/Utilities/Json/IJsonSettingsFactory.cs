using Newtonsoft.Json;

namespace AppService.Core.Utilities.Json
{
    /// <summary>
    /// Factory responsible for creating a shared JsonSerializerSettings instance.
    /// </summary>
    public interface IJsonSettingsFactory
    {
        /// <summary>
        /// Create a new JsonSerializerSettings with common settings.
        /// </summary>
        /// <returns>JsonSerializerSettings to be used.</returns>
        JsonSerializerSettings CreateSerializerSettings();
    }
}
