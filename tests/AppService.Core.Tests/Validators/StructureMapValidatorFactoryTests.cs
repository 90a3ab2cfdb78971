/*
 * Checks StructureMapValidatorFactory against the validators in the core registry. GetValidator
 * returns the validator registered for a type, or null when there is none. Each DTO test validates
 * sample inputs and compares the comma-joined property names of the errors, in order, where an
 * empty string means the DTO passed. The cases pin down required fields, either-or rules between
 * two ids, and per-item checks that report indexed names such as LexicalCodes[1].
 */
using System;
using System.Linq;
using AppService.Core.Models.Dosing;
using AppService.Core.Models.FNC;
using AppService.Core.Models.IMO.Common.InputDtos;
using AppService.Core.Models.IMO.ImoProblem.InputDtos;
using AppService.Core.Models.ThirdPartyIntegrations;
using AppService.Core.Models.Validators;
using StructureMap;
using Xunit;

namespace AppService.Core.Tests.Validators
{
    public class StructureMapValidatorFactoryTests
    {
        /// <summary>
        /// Built from the core registry, so each validator tested here is the one the application
        /// registers.
        /// </summary>
        private readonly StructureMapValidatorFactory _factory =
            new StructureMapValidatorFactory(new Container(new AppServiceCoreRegistry()));

        /// <summary>
        /// The property names of the errors the registered validator reports, in order.
        /// </summary>
        private string Errors<T>(T dto)
        {
            // Joins the property names of the errors with commas.
            return string.Join(",", _factory.GetValidator<T>().Validate(dto).Errors.Select(e => e.PropertyName));
        }

        [Fact]
        public void GetValidator_ReturnsTheRegisteredValidatorOrNull()
        {
            Assert.IsType<PdrDocumentationRequestDtoValidator>(_factory.GetValidator<PdrDocumentationRequestDto>());
            // string has no registered validator, so the factory returns null rather than
            // throwing.
            Assert.Null(_factory.GetValidator<string>());
        }

        [Fact]
        public void FncSimpleDtoValidator_RejectsEmptyNoteTypeAndNullOrEmptyAppointment()
        {
            Assert.Equal("ClinicalNoteTypeId,AppointmentId", Errors(new FncSimpleDto()));
            // Guid.Empty counts as missing, so once a note type is set only AppointmentId is
            // reported.
            Assert.Equal("AppointmentId", Errors(new FncSimpleDto { ClinicalNoteTypeId = Guid.NewGuid(), AppointmentId = Guid.Empty }));
            Assert.Equal("", Errors(new FncSimpleDto { ClinicalNoteTypeId = Guid.NewGuid(), AppointmentId = Guid.NewGuid() }));
        }

        [Fact]
        public void PdrDocumentationRequestDtoValidator_NeedsNdcOrNonzeroMedId()
        {
            Assert.Equal("MedId,NDC", Errors(new PdrDocumentationRequestDto()));
            // MedId = 0 drops the MedId error but keeps the NDC one, so a zero MedId does not meet
            // the rule, while 5 does.
            Assert.Equal("NDC", Errors(new PdrDocumentationRequestDto { MedId = 0 }));
            Assert.Equal("", Errors(new PdrDocumentationRequestDto { NDC = "1" }));
            Assert.Equal("", Errors(new PdrDocumentationRequestDto { MedId = 5 }));
        }

        [Fact]
        public void DosingValidators_NeedOneOfTheirTwoIds()
        {
            // Both ids are reported when both are missing, and setting either one clears both
            // errors.
            Assert.Equal("MedId,GcnSeqNo", Errors(new DoseRangeInfoInputDto()));
            Assert.Equal("", Errors(new DoseRangeInfoInputDto { GcnSeqNo = 5 }));
            Assert.Equal("", Errors(new DoseRangeInfoInputDto { MedId = 5 }));

            Assert.Equal("VisitId,PatientId", Errors(new DosingDetailsInputDto()));
            Assert.Equal("", Errors(new DosingDetailsInputDto { PatientId = Guid.NewGuid() }));
            Assert.Equal("", Errors(new DosingDetailsInputDto { VisitId = Guid.NewGuid() }));
        }

        [Fact]
        public void ImoItemValidators_NeedSearchQueryOrCodesAndNonEmptyEntries()
        {
            Assert.Equal("SearchQuery,LexicalCodes", Errors(new ImoGenericItemDto()));
            // With SearchQuery set, a blank DistinctByFields entry is reported by its index.
            Assert.Equal("DistinctByFields[0]", Errors(new ImoGenericItemDto { SearchQuery = "x", DistinctByFields = new[] { "" } }));
            // With codes given, only the blank second code is reported, and the blank
            // DistinctByFields entry is not.
            Assert.Equal("LexicalCodes[1]", Errors(new ImoGenericItemDto { LexicalCodes = new[] { "a", "" }, DistinctByFields = new[] { "" } }));

            Assert.Equal("SearchQuery,LexicalCodes", Errors(new ImoTermInputDto()));
            Assert.Equal("", Errors(new ImoTermInputDto { SearchQuery = "asthma" }));
        }

        [Fact]
        public void ImoDetailDtoValidator_NeedsNonBlankCodes()
        {
            Assert.Equal("LexicalCodes", Errors(new ImoDetailDto()));
            // A whitespace-only code counts as blank.
            Assert.Equal("LexicalCodes[0]", Errors(new ImoDetailDto { LexicalCodes = new[] { " " } }));
            Assert.Equal("", Errors(new ImoDetailDto { LexicalCodes = new[] { "a" } }));
        }
    }
}
