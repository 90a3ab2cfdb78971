/*
 * Sums, once for each distinct HccModelCatNull value, the largest HccCommunityFactorsNull in that
 * category. A category is summed the first time the loop meets one of its diagnoses that has both
 * values set.
 */
using cyviRix.Prm.BusinessObject;
using System;
using System.Linq;
using System.Collections.Generic;

namespace AppService.Core.Utilities.HccCommunityFactor
{
    public class HccCommunityFactorUtility
    {
        public static decimal CalculateHccCommunityFactor(IList<DxDto> activeDiagnosis)
        {
            decimal HccCommunityFactor = 0;

            // Holds the categories already summed, so a repeated category never adds twice.
            IList<int> catList = new List<int>();
            for (int i = 0; i < activeDiagnosis.Count; i++)
            {
                if ((activeDiagnosis[i].HccModelCatNull != null))
                {
                    // A diagnosis with a category but no factor is skipped here, but a later
                    // diagnosis in that category that has a factor still counts.
                    if ((activeDiagnosis[i].HccCommunityFactorsNull != null))
                    {
                        int hccModelCat = (int)activeDiagnosis[i].HccModelCatNull;
                        if (!catList.Contains(hccModelCat))
                        {
                            catList.Add(hccModelCat);
                            // Adds the highest factor among the diagnoses in this category that have one, e.g.
                            // factors 0.3 and 0.5 in one category plus 0.2 in another give 0.7.
                            HccCommunityFactor += activeDiagnosis.GroupBy(x => x.HccModelCatNull)
                                                         .SelectMany(g => g.Where(x => x.HccModelCatNull == hccModelCat))
                                                         .Max(x => x.HccCommunityFactorsNull).Value;
                        }
                    }
                }
            }

            // An empty list, or one where no diagnosis has both values set, returns 0.
            return HccCommunityFactor;
        }
    }
}
