/*
 * Describes the patient and drug for a dose range lookup, and a FluentValidation validator
 * requires the drug to be named by MedId, GcnSeqNo or both.
 */
using FluentValidation;

namespace AppService.Core.Models.Dosing
{
    public class DoseRangeInfoInputDto
    {
        public int AgeInDays { get; set; }
        public int? MedId { get; set; }
        public int? GcnSeqNo { get; set; }
        public decimal? WeightKg { get; set; }
        public decimal? HeightCm { get; set; }
        public decimal? GestationalAgeInWeeks { get; set; }
        public string DoseTypeIndicator { get; set; }
        public string IcdCode { get; set; }
    }

    public class DoseRangeInfoInputDtoValidator : AbstractValidator<DoseRangeInfoInputDto>
    {
        public DoseRangeInfoInputDtoValidator()
        {
            RuleFor(x => x.AgeInDays).NotNull();

            // If both MedId and GcnSeqNo are null, both rules fire and two errors are reported; if
            // either one is set, both rules pass.
            RuleFor(x => x.MedId).NotNull().When(x => x.GcnSeqNo == null);

            RuleFor(x => x.GcnSeqNo).NotNull().When(x => x.MedId == null);
        }
    }
}
