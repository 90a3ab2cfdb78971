/*
 * Answers two e-prescribing questions about a pharmacy by testing bit flags in its nullable
 * service level code. The extension methods take a MasterPharmacy, while the static helper works
 * from the raw clearinghouse and code values.
 */
using System;
using Neo.Core;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.BusinessObjects.Extensions
{
	public static class MasterPharmacyExtensions
	{
		public static bool GetIsEpcsEnabled(this MasterPharmacy masterPharmacy)
		{
			// A null code counts as 0, so the result is false. Any code with the Epcs bit set
			// gives true, whatever its other bits are.
			return (masterPharmacy.ServiceLevelCodeNull.GetValueOrDefault() & (int)MasterPharmacyServiceLevel.Epcs) == (int)MasterPharmacyServiceLevel.Epcs;
		}

		public static bool ConfiguredForEPrescribing(this MasterPharmacy masterPharmacy)
		{
			if (masterPharmacy == null)
			{
				return false;
			}

			return MasterPharmacyHelpers.IsPharmacyConfiguredForEprescribing(masterPharmacy.PharmacyClearinghouseUid,
				masterPharmacy.ServiceLevelCodeNull);
		}
	}

	public class MasterPharmacyHelpers
	{
		public static bool IsPharmacyConfiguredForEprescribing(Guid? pharmacyClearinghouseId, int? serviceLevelCode)
		{
			if (pharmacyClearinghouseId == null || serviceLevelCode == null)
			{
				return false;
			}

			// Both must hold: the clearinghouse equals that one SystemGuid constant, and the
			// Eprescribe bit is set in the code.
			if (pharmacyClearinghouseId == SystemGuid.PharmacyClearinghouseSureScriptsUid
				&& (serviceLevelCode & (int)MasterPharmacyServiceLevel.Eprescribe) == (int)MasterPharmacyServiceLevel.Eprescribe)
			{
				return true;
			}

			return false;
		}
	}
}
