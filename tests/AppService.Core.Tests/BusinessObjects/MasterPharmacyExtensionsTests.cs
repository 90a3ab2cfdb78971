/*
 * Checks the MasterPharmacy extensions that decide e-prescribing and EPCS readiness. It tries them
 * on a pharmacy created in a fresh ObjectContext and through the static helper that takes a
 * clearinghouse Guid and a nullable service-level code.
 */
using System;
using AppService.Core.BusinessObjects.Extensions;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using Xunit;

namespace AppService.Core.Tests.BusinessObjects
{
    public class MasterPharmacyExtensionsTests
    {
        [Fact]
        public void Pharmacy_OnSureScriptsWithBothBitsIsConfiguredAndEpcsEnabled()
        {
            var pharmacy = new ObjectContext().CreateObject<MasterPharmacy>();
            pharmacy.PharmacyClearinghouseUid = SystemGuid.PharmacyClearinghouseSureScriptsUid;
            // The service level is a flag combination cast to int, so one value carries both the
            // Eprescribe and Epcs bits.
            pharmacy.ServiceLevelCodeNull = (int)(MasterPharmacyServiceLevel.Eprescribe | MasterPharmacyServiceLevel.Epcs);

            Assert.True(pharmacy.ConfiguredForEPrescribing());
            Assert.True(pharmacy.GetIsEpcsEnabled());

            pharmacy.ServiceLevelCodeNull = (int)MasterPharmacyServiceLevel.Eprescribe;
            Assert.False(pharmacy.GetIsEpcsEnabled());
            // A null code counts as no EPCS rather than failing.
            pharmacy.ServiceLevelCodeNull = null;
            Assert.False(pharmacy.GetIsEpcsEnabled());
            // A null pharmacy is reported as not configured rather than throwing.
            Assert.False(((MasterPharmacy)null).ConfiguredForEPrescribing());
        }

        /// <summary>
        /// With SureScripts, code 1 passes and code 2 fails, while a null code or another
        /// clearinghouse fails whatever the code.
        /// </summary>
        [Theory]
        [InlineData(true, 1, true)]
        [InlineData(false, 1, false)]
        [InlineData(true, 2, false)]
        [InlineData(true, null, false)]
        public void IsPharmacyConfiguredForEprescribing_NeedsSureScriptsAndTheEprescribeBit(bool sureScripts, int? serviceLevel, bool expected)
        {
            // Any clearinghouse other than SureScripts is a fresh random Guid.
            var clearinghouse = sureScripts ? SystemGuid.PharmacyClearinghouseSureScriptsUid : Guid.NewGuid();

            Assert.Equal(expected, MasterPharmacyHelpers.IsPharmacyConfiguredForEprescribing(clearinghouse, serviceLevel));
        }
    }
}
