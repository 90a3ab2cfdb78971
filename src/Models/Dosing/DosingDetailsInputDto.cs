/*
 * Identifies whose dosing details to fetch, by visit, by patient or by both. The validator rejects
 * the input only when both ids are null, and then reports one error for each id.
 */
using FluentValidation;
using System;

namespace AppService.Core.Models.Dosing
{
    public class DosingDetailsInputDto
    {
        public Guid? VisitId { get; set; }
        public Guid? PatientId { get; set; }
    }

    public class DosingDetailsInputValidator : AbstractValidator<DosingDetailsInputDto>
    {
        public DosingDetailsInputValidator()
        {
            RuleFor(x => x.VisitId).NotNull().When(x => x.PatientId == null);

            RuleFor(x => x.PatientId).NotNull().When(x => x.VisitId == null);
        }
    }
}
