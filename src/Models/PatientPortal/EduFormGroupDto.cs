/*
 * Groups educational material under a display name; Forms holds EducationalMaterialDto items, not
 * EduFormDto.
 */
using System.Collections.Generic;
using AppService.Core.Models.Lists;
using Newtonsoft.Json;

namespace AppService.Core.Models.PatientPortal
{
	public class EduFormGroupDto
	{
		public string GroupName { get; set; }
		public IEnumerable<EducationalMaterialDto> Forms { get; set; }
	}
}
