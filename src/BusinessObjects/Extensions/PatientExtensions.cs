/*
 * Chooses the phone to contact a person or patient on, honouring PreferredContactMethod when it
 * names a complete Phone2 to Phone4, and otherwise using Phone1.
 */
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.BusinessObjects.Extensions
{
	public static class PatientExtensions
	{
		public static Phone PreferredPhoneNumber(this Person person)
		{
			var preference = person.PreferredContactMethod;
			// Preferences match exact text such as "Phone 3". If the preferred slot is incomplete,
			// the method skips straight to Phone1 rather than trying the other slots, and gives
			// null if Phone1 is incomplete as well.
			if (preference== "Phone 4" && person.Phone4.IsComplete)
			{
				return person.Phone4;
			}
			if (preference == "Phone 3" && person.Phone3.IsComplete)
			{
				return person.Phone3;
			}
			if (preference == "Phone 2" && person.Phone2.IsComplete)
			{
				return person.Phone2;
			}
			if (person.Phone1.IsComplete)
			{
				return person.Phone1;
			}

			return null;
		}

		public static Phone PreferredPhoneNumber(this Patient patient)
		{
			return patient.Person.PreferredPhoneNumber();
		}
	}
}
