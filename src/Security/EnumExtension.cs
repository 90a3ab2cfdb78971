/*
 * Returns the DescriptionAttribute text of an enum value's member, or the value's ToString when no
 * attribute is found.
 */
using System;
using System.Reflection;

namespace AppService.Core.Security
{
	public static class EnumExtension
	{
		public static string GetDescription(this Enum enumeration)
		{
			// Combined flags such as "A, B" or undefined numbers match no member, so they also
			// fall back to ToString.
			MemberInfo[] memInfo = enumeration.GetType().GetMember(enumeration.ToString());

			if (memInfo != null && memInfo.Length > 0)
			{
				object[] attrs = memInfo[0].GetCustomAttributes((typeof(DescriptionAttribute)), false);

				if (attrs != null && attrs.Length > 0)
					return ((DescriptionAttribute)attrs[0]).Text;
			}

			return enumeration.ToString();
		}
	}
}
