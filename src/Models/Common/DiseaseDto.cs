/*
 * A plain holder for a disease's id, name, notes, SNOMED concept id and family-disease flag.
 */
using System;

namespace AppService.Core.Models.Common
{
    public class DiseaseDto
    {
        public Guid Id { get; set; }
        public bool IsFamilyDisease { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string SnomedConceptId { get; set; }
    }
}
