/*
 * Declares string-based user setting access by path and attribute, plus a lookup by name whose
 * value comes back untyped as object.
 */
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.FND
{
    public interface IFndUserSettingRepository
    {
        CommandResult<string> GetUserSetting(string path, string attribute);
        CommandResult<bool> SetUserSetting(string path, string attribute, string value);
        CommandResult<object> GetPredefinedUserSetting(string name, string additionalProperties);
    }
}
