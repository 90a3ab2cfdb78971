using AppService.Core.Models.Configuration;
using AppService.Core.Models.Users;

namespace AppService.Core.Services.Users
{
    /// <summary>
    /// Provides context to the currently authenticated active user.
    /// </summary>
    public interface ICurrentUserContext
    {
        /// <summary>
        /// Gets the cache key for the currently authenticated user.
        /// </summary>
        /// <returns>A string representing the cache key or null if not authenticated.</returns>
        string CacheKey { get; }

        /// <summary>
        /// Gets the currently authenticated user.
        /// </summary>
        /// <returns>A <see cref="CurrentUser"/> object or null if no user is authenticated.</returns>
        CurrentUser CurrentUser { get; set; }

        /// <summary>
        /// Gets the server database configuration of the currently authenticated user.
        /// </summary>
        /// <returns>A <see cref="CustomerDatabaseConfig"/> object or null if no user is currently authenticated.</returns>
        CustomerDatabaseConfig CurrentUserDatabaseConfig { get; }

        /// <summary>
        /// Sets the database configuration for the current user; the flag decides whether the cache
        /// key is set too, which CacheKey reads.
        /// </summary>
        void SetServerDatabaseConfig(CustomerDatabaseConfig serverConfig, bool setCacheKey);
    }
}
