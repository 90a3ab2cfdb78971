/*
 * Wraps a list of package sizes; the list is null unless assigned.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class DrugPackageSizeInfoDto
    {
        public List<DrugPackageSizeDto> PackageSizes { get; set; }
    }
}
