/*
 * Pairs educational material groups with the list of available languages, both null until set.
 */
using System.Collections.Generic;
using AppService.Core.Models.Lists;
namespace AppService.Core.Models.PatientPortal
{
    public class ReferenceMaterialInfoDto
    {
        public IEnumerable<EduFormGroupDto> EducationalMaterial { get; set; }
        public IEnumerable<LanguageDto> Languages { get; set; }
    }
}
