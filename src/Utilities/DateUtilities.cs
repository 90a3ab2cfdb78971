/*
 * Gives age in whole years at a supplied now; a null birth date gives 0.
 */
using System;

namespace AppService.Core.Utilities
{
	public static class DateUtilities
	{
		public static int GetAge(DateTime? birthDateNullable, DateTime now)
		{
			if (!birthDateNullable.HasValue)
			{
				return 0;
			}

			var birthDate = birthDateNullable.Value;

			int age = now.Year - birthDate.Year;
			// The year gap drops by one before the birthday comes: for someone born month 6 day
			// 15, a 24-year gap on month 6 day 14 gives 23.
			if (now.Month < birthDate.Month || (now.Month == birthDate.Month && now.Day < birthDate.Day))
				age--;

			return age;
		}
	}
}
