/*
 * One package option: package, prescription and dosage quantities as nullable decimals, with each
 * unit given as display text and an optional Guid id.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class DrugPackageSizeDto
    {
        public Decimal? PackageQuantity { get; set; }
        public Decimal? RxQuantity { get; set; }
        public string RxUnitOfMeasure { get; set; }
        public Guid? RxUnitOfMeasureId { get; set; }
        public string PackageDescription { get; set; }
        public Decimal? DosageQuantity { get; set; }
        public string DosageUnitOfMeasure { get; set; }
        public Guid? DosageUnitOfMeasureId { get; set; }
    }
}
