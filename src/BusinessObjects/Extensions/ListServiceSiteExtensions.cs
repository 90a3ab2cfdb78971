/*
 * Picks a phone for a service site from its four phone slots, keeping only phones whose IsComplete
 * is true and scanning Phone1 through Phone4 in that order. One overload returns the first
 * complete phone. The other returns the first complete phone of a given type, using the list that
 * GetPhones collects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cyviRix.Prm.BusinessObject;
using Phone = cyviRix.Prm.BusinessObject.Phone;

namespace AppService.Core.BusinessObjects.Extensions
{
	public static class ListServiceSiteExtensions
	{
		/// <summary>
		/// A null site, or a site with no complete phone, gives null. Phone2 is chosen only when
		/// Phone1 is missing or incomplete.
		/// </summary>
		public static Phone GetPrimaryPhone(this ListServiceSite serviceSite)
		{
			if (serviceSite == null)
			{
				return null;
			}

			if (serviceSite.Phone1?.IsComplete ?? false)
			{
				return serviceSite.Phone1;
			}

			if (serviceSite.Phone2?.IsComplete ?? false)
			{
				return serviceSite.Phone2;
			}

			if (serviceSite.Phone3?.IsComplete ?? false)
			{
				return serviceSite.Phone3;
			}

			if (serviceSite.Phone4?.IsComplete ?? false)
			{
				return serviceSite.Phone4;
			}

			return null;
		}

		public static Phone GetPrimaryPhone(this ListServiceSite serviceSite, Guid type)
		{
			// A null site gives an empty list, so the result is null instead of an exception.
			return serviceSite.GetPhones().FirstOrDefault(p => p.PhoneTypeUid == type);
		}

		private static IEnumerable<Phone> GetPhones(this ListServiceSiteBase serviceSite)
		{
			var phones = new List<Phone>();

			if (serviceSite?.Phone1?.IsComplete ?? false)
			{
				phones.Add(serviceSite.Phone1);
			}

			if (serviceSite?.Phone2?.IsComplete ?? false)
			{
				phones.Add(serviceSite.Phone2);
			}

			if (serviceSite?.Phone3?.IsComplete ?? false)
			{
				phones.Add(serviceSite.Phone3);
			}

			if (serviceSite?.Phone4?.IsComplete ?? false)
			{
				phones.Add(serviceSite.Phone4);
			}

			return phones;
		}
	}
}
