/*
 * A user setting addressed by path and attribute, with its value stored as a string.
 */
using System;

namespace AppService.Core.Models.FND.UserSetting
{
    public class UserSettingDto
    {
        public string Path { get; set; }
        public string Attribute { get; set; }
        public string Value { get; set; }
    }
}
