/*
 * Checks CalculateHccCommunityFactor: rows without an HCC category are ignored, each category
 * contributes only its highest factor, and those factors are summed, so an empty list gives 0.
 */
using System.Collections.Generic;
using AppService.Core.Utilities.HccCommunityFactor;
using cyviRix.Prm.BusinessObject;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class HccCommunityFactorUtilityTests
    {
        private static DxDto Dx(int? category, decimal? factor) => new DxDto { HccModelCatNull = category, HccCommunityFactorsNull = factor };

        [Fact]
        public void SumsTheHighestFactorOfEachCategoryAndSkipsRowsWithoutCategory()
        {
            var diagnoses = new List<DxDto> { Dx(18, 0.3m), Dx(18, 0.5m), Dx(85, 0.2m), Dx(null, 9m) };

            // Category 18 gives 0.5, the higher of 0.3 and 0.5, and category 85 gives 0.2; the 9
            // without a category is dropped, for a total of 0.7.
            Assert.Equal(0.7m, HccCommunityFactorUtility.CalculateHccCommunityFactor(diagnoses));
            Assert.Equal(0m, HccCommunityFactorUtility.CalculateHccCommunityFactor(new List<DxDto>()));
        }

        [Fact]
        public void SkipsDiagnosesWithoutFactorInACategoryThatHasOne()
        {
            var diagnoses = new List<DxDto> { Dx(18, null), Dx(18, 0.3m), Dx(85, null) };

            // Null factors add nothing: category 18 keeps 0.3 and category 85 contributes 0.
            Assert.Equal(0.3m, HccCommunityFactorUtility.CalculateHccCommunityFactor(diagnoses));
        }
    }
}
