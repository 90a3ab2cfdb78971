/*
 * Disease to add to the problem list, defaulting to Guid.Empty and an empty name.
 */
using System;

namespace AppService.Core.Models.FND.ActiveProblem
{
    public class AddProblemDiseaseDto
    {          
        public Guid   DiseaseId { get; set; } = Guid.Empty;
        public string Name { get; set; } = string.Empty;
    }
}
