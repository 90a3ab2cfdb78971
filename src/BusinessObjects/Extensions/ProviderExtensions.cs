/*
 * Picks a primary phone for a provider or for a provider directory entry, keeping only complete
 * phones in Phone1 to Phone4 order. A provider's phones are read from its Person, and a directory
 * entry's from the entry itself. Each public overload gets that list from its private GetPhones,
 * then takes either the first phone or the first one whose PhoneTypeUid matches the requested
 * type.
 */
using Neo.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.BusinessObjects.Extensions
{
	public static class ProviderExtensions
	{
		public static Phone GetPrimaryPhone(this Provider provider, Guid? type = default)
		{
			// no type, return first complete phone
			if (type == null)
			{
				return provider.GetPhones().FirstOrDefault();
			}

			// If a type is given and no complete phone has it, the result is null, even when other
			// complete phones exist.
			return provider.GetPhones().FirstOrDefault(p => p.PhoneTypeUid == type);
		}

		private static IEnumerable<Phone> GetPhones(this ProviderBase provider)
		{
			var phones = new List<Phone>();

			// Null-conditional access lets a null provider or Person produce an empty list, so
			// GetPrimaryPhone returns null instead of throwing.
			if (provider?.Person?.Phone1?.IsComplete ?? false)
			{
				phones.Add(provider.Person.Phone1);
			}

			if (provider?.Person?.Phone2?.IsComplete ?? false)
			{
				phones.Add(provider.Person.Phone2);
			}

			if (provider?.Person?.Phone3?.IsComplete ?? false)
			{
				phones.Add(provider.Person.Phone3);
			}

			if (provider?.Person?.Phone4?.IsComplete ?? false)
			{
				phones.Add(provider.Person.Phone4);
			}

			return phones;
		}

		public static Phone GetPrimaryPhone(this ProviderDirectory provider, Guid? type = default)
		{
			// no type, return first complete phone
			if (type == null)
			{
				return provider.GetPhones().FirstOrDefault();
			}

			return provider.GetPhones().FirstOrDefault(p => p.PhoneTypeUid == type);
		}

		private static IEnumerable<Phone> GetPhones(this ProviderDirectoryBase provider)
		{
			var phones = new List<Phone>();

			if (provider?.Phone1?.IsComplete ?? false)
			{
				phones.Add(provider.Phone1);
			}

			if (provider?.Phone2?.IsComplete ?? false)
			{
				phones.Add(provider.Phone2);
			}

			if (provider?.Phone3?.IsComplete ?? false)
			{
				phones.Add(provider.Phone3);
			}

			if (provider?.Phone4?.IsComplete ?? false)
			{
				phones.Add(provider.Phone4);
			}

			return phones;
		}
	}
}
