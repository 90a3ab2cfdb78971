/*
 * Returns the drug class name for a medication sig by querying a class view through the sig's
 * context. It returns null if the sig, its class ID or its context is missing, or if no class
 * matches.
 */
using Neo.Core;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.BusinessObjects.Extensions
{
	public static class MedicationSigExtensions
	{
		public static string GetClassName(this MedicationSIG sig)
		{
			if (sig == null || !sig.FDB_CLASSIDNull.HasValue || sig.Context == null)
			{
				return null;
			}

			var drugClass = new ViewFindDrugClassFactory(sig.Context).FindFirst(
				"ClassID = {0}", sig.FDB_CLASSID);
			return drugClass?.Name;
		}
	}
}
