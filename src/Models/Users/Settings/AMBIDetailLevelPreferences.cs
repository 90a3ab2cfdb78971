/*
 * Preferred detail level: None is 0, then Concise, Moderate and Comprehensive as 1 to 3.
 */
namespace AppService.Core.Models.Users.Settings
{
    public enum AMBIDetailLevelPreferences
    {
        None = 0,
        Concise,
        Moderate,
        Comprehensive
    }
}
