// Stand-in for the vendor's cyviRix.Framework types in namespace cyviRix.Framework.Util, which can't be had here.
// ICommandWithActionResult is only a name here; GetDescription reads an enum member's DescriptionAttribute.
using System;
using System.ComponentModel;

namespace cyviRix.Framework.Util
{
    public interface ICommandWithActionResult
    {
    }

    public static class EnumExtensions
    {
        /// <summary>
        /// The DescriptionAttribute text of the enum member, or its name when it has none.
        /// </summary>
        public static string GetDescription<T>(this T value)
        {
            var field = typeof(T).GetField(value.ToString());
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute == null ? value.ToString() : attribute.Description;
        }
    }
}
