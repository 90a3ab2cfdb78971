/*
 * Request ids for patient, visit, appointment and note type, checked by a FluentValidation
 * validator.
 */
using System;
using FluentValidation;

namespace AppService.Core.Models.FNC
{
    public class FncSimpleDto
    {
        public Guid?   PatientId { get; set; }
        public Guid?   VisitId   { get; set; }
        public Guid?   AppointmentId  { get; set; }
        public Guid    ClinicalNoteTypeId { get; set; }
    }

    public class FncSimpleDtoValidator : AbstractValidator<FncSimpleDto>
    {
        public FncSimpleDtoValidator()
        {
            RuleFor(x => x.ClinicalNoteTypeId).NotEmpty();
            RuleFor(x => x.AppointmentId).NotEmpty().NotEqual(Guid.Empty);
        }
    }
}
