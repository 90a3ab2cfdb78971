/*
 * Links a problem by ProblemId to a drug detail, with its disease name and display order.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugDetailProblemDto
    {
        public Guid Id { get; set; }
        public Guid ProblemId { get; set; }
        public int DisplayOrder { get; set; }
        public string DiseaseName { get; set; }
    }
}
