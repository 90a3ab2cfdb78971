/*
 * Exercises the shared result containers. IMO term and search results hold a list with paging and
 * a failures list, while medication status results are indexed by each status's related uid.
 * DeriveFailures takes the requested ids and records as failures those that match no result. The
 * tests pin down that list results report a missing id only once, that status results append again
 * on each call, and that nothing is added when the ids or the key selector are missing. Create
 * builds a status result from a sequence and turns null into an empty result.
 */
using System;
using AppService.Core.Models.IMO.ImoProblem.Results;
using AppService.Core.Models.Medication.Status;
using Xunit;

namespace AppService.Core.Tests.Results
{
    public class MultiResultTests
    {
        [Fact]
        public void TermResult_DerivesMissingRequestedIdsAsFailuresOnce()
        {
            var result = new ImoTermResultDto(new[] { Term("a"), Term("c") });

            // Ids a, b, c and b are requested against results a and c, so only b is missing, and
            // the repeated b is reported once.
            result.DeriveFailures(x => x.UniqueCode, "a", "b", "c", "b");

            Assert.Equal(new[] { "b" }, result.Failures);
            Assert.True(result.HasFailures);
            // With no paging given, TotalCount follows the number of results (2) and Page is 1.
            Assert.Equal(2, result.TotalCount);
            Assert.Equal(1, result.Page);
        }

        [Fact]
        public void MultiResult_DefaultsToEmptyFirstPageAndKeepsGivenPaging()
        {
            var empty = new ImoSearchResultDto();
            // Paging passed in is kept as given, even though 40 differs from the single result
            // held.
            var paged = new ImoSearchResultDto(results: new[] { Term("a") }, page: 3, totalCount: 40);

            Assert.False(empty.HasResults);
            Assert.Equal(0, empty.TotalCount);
            Assert.Equal(1, empty.Page);
            Assert.Equal(1, paged.ResultsCount);
            Assert.Equal(3, paged.Page);
            Assert.Equal(40, paged.TotalCount);
        }

        [Fact]
        public void DeriveFailures_AddsNothingWithoutIdsOrConverterAndKeepsGivenFailures()
        {
            var result = new ImoTermResultDto(new[] { Term("a") }, new[] { "z" });

            // A null key selector and a null id list both leave the failures passed to the
            // constructor ("z") unchanged.
            result.DeriveFailures(null, "b");
            result.DeriveFailures(x => x.UniqueCode, null);

            Assert.Equal(new[] { "z" }, result.Failures);
        }

        [Fact]
        public void StatusResults_KeyByUidAndAppendFailuresOnEachDerive()
        {
            var first = Guid.NewGuid();
            var third = Guid.NewGuid();
            var missing = Guid.NewGuid();
            var status = new VisitMedicationStatusDto { RelVisitMedicationUid = first };
            var result = VisitMedicationStatusResultDto.Create(new[] { status, new VisitMedicationStatusDto { RelVisitMedicationUid = third } });

            // first and third match results, so only missing is recorded; the second call records
            // it again, so status results keep repeats across calls, unlike the term result.
            result.DeriveFailures(first, missing, third);
            result.DeriveFailures(missing);

            // Results is looked up by RelVisitMedicationUid and holds the same instance that was
            // given to Create.
            Assert.Same(status, result.Results[first]);
            Assert.Equal(new[] { missing, missing }, result.Failures);
            Assert.Equal(2, result.FailuresCount);
        }

        [Fact]
        public void StatusResults_CreateEmptyFromNullAndRejectDuplicateUids()
        {
            var uid = Guid.NewGuid();
            var duplicates = new[] { new PatientMedicationStatusDto { RelPatientMedicationUid = uid }, new PatientMedicationStatusDto { RelPatientMedicationUid = uid } };

            Assert.Equal(0, PatientMedicationStatusResultDto.Create(null).ResultsCount);
            Assert.False(VisitMedicationStatusResultDto.Create(null).HasResults);
            // Two statuses that share a uid make Create throw ArgumentException.
            Assert.Throws<ArgumentException>(() => PatientMedicationStatusResultDto.Create(duplicates));
        }

        private static ImoTermDto Term(string code)
        {
            // The code is the value the DeriveFailures tests match through UniqueCode; the
            // diagnosis is fixed and the other arguments are null.
            return new ImoTermDto(code, null, new ImoTermDto.ImoDiagnosisDto("A00", null), null);
        }
    }
}
