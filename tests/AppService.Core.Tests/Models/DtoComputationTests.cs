/*
 * Checks values that DTOs compute from their own properties rather than store: prescribability,
 * pharmacy import filter validation, a defaulted date, Guid-string round trips, time splitting,
 * approval and change flags, counts, page arithmetic, widget ids, AI hint text and JSON naming
 * attributes. Most tests set a few inputs and compare the derived value. Several also pin
 * behaviour on null or zero input, where some DTOs throw instead of falling back to a default.
 */
using System;
using System.Linq;
using AppService.Core.Models.Attachments;
using AppService.Core.Models.BatchProcess;
using AppService.Core.Models.Common;
using AppService.Core.Models.EventDrivenData;
using AppService.Core.Models.FindControl;
using AppService.Core.Models.FNC.Plan;
using AppService.Core.Models.FND.History;
using AppService.Core.Models.GalraNor;
using AppService.Core.Models.IMO.ImoProblem.Results;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Medication;
using AppService.Core.Models.Pharmacy;
using AppService.Core.Models.ValvivexAI;
using AppService.Core.Models.ValvivexAI.OpenAI;
using AppService.Core.Models.Visits;
using AppService.Core.Models.Widgets.V1;
using Newtonsoft.Json;
using Xunit;

namespace AppService.Core.Tests.Models
{
    public class DtoComputationTests
    {
        /// <summary>
        /// Turns the pipe-delimited InlineData strings into arrays and keeps null as null, so a
        /// missing filter stays unset; spaces are kept, so " 415 " reaches the DTO padded.
        /// </summary>
        private static string[] List(string values) => values?.Split('|');

        /// <summary>
        /// A Drug result whose drug has MedId 0 cannot be prescribed; a Patient result, a non-zero
        /// MedId or no drug at all can.
        /// </summary>
        [Theory]
        [InlineData(DrugResultDto.DrugResultType.Drug, 0, false)]
        [InlineData(DrugResultDto.DrugResultType.Drug, 5, true)]
        [InlineData(DrugResultDto.DrugResultType.Patient, 0, true)]
        [InlineData(DrugResultDto.DrugResultType.Drug, null, true)]
        public void DrugResult_CanBePrescribedUnlessADrugHitHasNoMedId(DrugResultDto.DrugResultType type, int? medId, bool expected)
        {
            // IsInactiveOrObsolete is set true on every drug, so the next check shows the result
            // reports the drug's flag, or false when there is no drug.
            var result = new DrugResultDto { ResultType = type, Drug = medId == null ? null : new DrugDto { MedId = medId.Value, IsInactiveOrObsolete = true } };

            Assert.Equal(expected, result.CanBePrescribed);
            Assert.Equal(medId != null, result.IsInactiveOrObsolete);
        }

        [Theory]
        [InlineData("212| 415 ", "10001", null, false, true)]
        [InlineData("012", null, null, false, false)]
        [InlineData("21a", null, null, false, false)]
        [InlineData(null, "02134", null, false, true)]
        [InlineData(null, "1234", null, false, false)]
        [InlineData(null, null, "1234567", false, true)]
        [InlineData(null, null, "12345678", false, false)]
        [InlineData(null, null, "", false, false)]
        [InlineData(null, null, null, false, false)]
        [InlineData(null, null, null, true, true)]
        public void PharmacyImport_ChecksEachFilterFormat(string areaCodes, string zipCodes, string ids, bool mailOrder, bool expected)
        {
            var import = new PharmacyImportDto { AreaCodes = List(areaCodes), ZipCodes = List(zipCodes), PharmacyIds = List(ids), MailOrderEnabled = mailOrder };

            Assert.Equal(expected, import.AreParametersValid());
        }

        [Fact]
        public void PharmacyImport_NullEntryThrowsAndCitiesStayOutOfJson()
        {
            // A null entry in a filter array is dereferenced rather than skipped, so validation
            // throws NullReferenceException.
            Assert.Throws<NullReferenceException>(() => new PharmacyImportDto { AreaCodes = new string[] { null } }.AreParametersValid());
            // Cities is left out when the DTO is serialized with Json.NET.
            Assert.DoesNotContain("Cities", JsonConvert.SerializeObject(new PharmacyImportDto { Cities = new[] { "Boston" } }));
        }

        [Fact]
        public void ComputedValues_FollowTheirSources()
        {
            var comment = new VisitCommentDto();
            // An unset LastModifiedDate reads as the current UTC time, checked within a minute
            // either way; once set, the stored value comes back.
            Assert.InRange(comment.LastModifiedDate, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
            comment.LastModifiedDate = new DateTime(2024, 1, 1);
            Assert.Equal(new DateTime(2024, 1, 1), comment.LastModifiedDate);

            var plan = new PlanConfigurationOptionsDto { NodeType = new Guid("0F8FAD5B-D9CB-469F-A165-70867728950E") };
            // NodeTypeSerialized is the Guid in lowercase hyphenated form. Setting it to null
            // clears NodeType, and an unparsable string makes the setter throw FormatException.
            Assert.Equal("0f8fad5b-d9cb-469f-a165-70867728950e", plan.NodeTypeSerialized);
            plan.NodeTypeSerialized = null;
            Assert.Null(plan.NodeType);
            Assert.Throws<FormatException>(() => plan.NodeTypeSerialized = "x");

            // TimeDto keeps the hour, minute and second and drops the 750 milliseconds; the
            // nullable overload returns null for null.
            var time = TimeDto.Create(new DateTime(2024, 1, 1, 14, 5, 9, 750));
            Assert.Equal(new[] { 14, 5, 9 }, new[] { time.Hour, time.Minute, time.Second });
            Assert.Null(TimeDto.Create((DateTime?)null));
            Assert.Equal(14, TimeDto.Create((DateTime?)new DateTime(2024, 1, 1, 14, 0, 0)).Hour);

            // Approval follows ApprovedByUid, not ApprovedDate.
            Assert.False(new AttachmentDto { ApprovedDate = DateTime.Today }.IsApproved);
            Assert.True(new AttachmentDto { ApprovedByUid = Guid.NewGuid() }.IsApproved);

            var status = new EDDDataStatusDto();
            // A new status has no changes and reports the feature as inactive. DATA_INITIAL and
            // DATA_CHANGED count as changes, and DATA_NOCHANGE does not.
            Assert.True(!status.HasChanges && status.FeatureInactive);
            Assert.Equal(new[] { true, true, false }, new[] { EDDDataStates.DATA_INITIAL, EDDDataStates.DATA_CHANGED, EDDDataStates.DATA_NOCHANGE }
                .Select(x => new EDDDataStatusDto { DataState = x }.HasChanges));

            // TotalDue counts groups with IsDue set: true, false, true gives 2. With VaccineGroups
            // null it throws ArgumentNullException instead of giving 0.
            Assert.Equal(2, new VaccineCardDto { VaccineGroups = new[] { true, false, true }.Select(x => new VaccineGroup { IsDue = x }).ToList() }.TotalDue);
            Assert.Throws<ArgumentNullException>(() => new VaccineCardDto().TotalDue);

            // Setting BatchProcessUid makes a selection valid; detail uids alone do not.
            Assert.False(new SelectedBatchDetailsDto { BatchProcessDetailUids = new[] { Guid.NewGuid() } }.IsValid);
            Assert.True(new SelectedBatchDetailsDto { BatchProcessUid = Guid.NewGuid() }.IsValid);
            // Generated is a display label chosen from IsGenerated.
            Assert.Equal("Not Generated", new ViewBatchProcessDetailClaimsDto().Generated);
            Assert.Equal("Generated", new ViewBatchProcessDetailClaimsDto { IsGenerated = true }.Generated);
        }

        [Fact]
        public void Clone_CopiesValuesAndSharesAdditionalInfo()
        {
            // AdditionalInfoDto is a bare object so the clone can be checked for reference
            // sharing.
            var item = new FindControlColumnConfigItemDto { ColumnName = "c", Visible = true, Width = 3, SortOrder = 1, AdditionalInfoDto = new object() };

            var clone = item.Clone();

            Assert.NotSame(item, clone);
            Assert.Equal(JsonConvert.SerializeObject(item), JsonConvert.SerializeObject(clone));
            // Clone shares the same AdditionalInfoDto instance, so a change made through either
            // item is seen by both.
            Assert.Same(item.AdditionalInfoDto, clone.AdditionalInfoDto);
        }

        [Fact]
        public void WidgetId_HashesNameHeadingAndFilter()
        {
            var widget = new WidgetDescriptorV1Dto { Name = "Vitals", Heading = "Vitals", Column = "col1" };

            // Id is the string hash of Name, Heading and the Filter's JSON, joined by '/'. A null
            // filter serializes as "null" and an empty DataFilterDto as its Conditions object, so
            // setting a filter changes Id.
            Assert.Equal("Vitals/Vitals/null".GetHashCode(), widget.Id);
            widget.Filter = new DataFilterDto();
            Assert.Equal("Vitals/Vitals/{\"Conditions\":null}".GetHashCode(), widget.Id);
        }

        [Fact]
        public void AIHints_BuildTheirText()
        {
            // The default text puts two spaces between the colon and the supplied spec; a custom
            // prefix is joined to the spec with one space.
            Assert.Equal("Vitals has these specifications:  bp mmHg", new AIDtoHintAttribute().GetHint("Vitals", typeof(int), _ => "bp mmHg"));
            Assert.Equal("Custom: bp", new AIDtoHintAttribute("Custom:").GetHint("Vitals", typeof(int), _ => "bp"));
            // An empty spec gives an empty hint, even with a custom prefix.
            Assert.Equal("", new AIDtoHintAttribute("Custom:").GetHint("Vitals", typeof(int), _ => ""));
            // The value hint returns its fixed text and the exclude hint an empty string; both
            // ignore the name, the type and the null callback.
            Assert.Equal("v", new AIValueHintAttribute("v").GetHint("x", typeof(int), null));
            Assert.Equal("", new AIExcludeHintAttribute().GetHint("x", typeof(int), null));
        }

        [Theory]
        [InlineData(45, 10, 5, 5, null, 4)]
        [InlineData(45, 10, 1, 5, 2, null)]
        [InlineData(0, 10, 1, 0, null, null)]
        public void PageMeta_CountsPagesAndNeighbours(int total, int perPage, int page, int pages, int? next, int? prev)
        {
            var meta = new PageMeta { Total = total, PerPage = perPage, CurrentPage = page };

            Assert.Equal((pages, next, prev), (meta.TotalPages, meta.NextPage, meta.PrevPage));
        }

        [Fact]
        public void Paging_RoundsUpAndNeedsAPageSize()
        {
            // PerPage left at zero makes TotalPages divide by zero.
            Assert.Throws<DivideByZeroException>(() => new PageMeta { Total = 1 }.TotalPages);
            // PaginationMeta has a non-zero default page size: 101 items give 3 pages, so that
            // size lies between 34 and 50; 0 items give 0 pages.
            Assert.Equal(3, new PaginationMeta { TotalCount = 101 }.TotalPages);
            Assert.Equal(0, new PaginationMeta().TotalPages);
        }

        [Fact]
        public void Attributes_SetJsonNamesAndEnumStrings()
        {
            // Enum members serialize as their attribute names, gpt_4o as "gpt-4o", and deserialize
            // back the same way.
            Assert.Equal("\"gpt-4o\"", JsonConvert.SerializeObject(DeploymentModel.gpt_4o));
            Assert.Equal(DeploymentModel.gpt_5, JsonConvert.DeserializeObject<DeploymentModel>("\"gpt-5\""));
            // FindControlDeleteItemStatus is written as its member name, not its number.
            Assert.Contains("\"DeleteItemStatus\":\"InUseAndCanBeMerged\"",
                JsonConvert.SerializeObject(new FindControlDeleteItemResultDto { DeleteItemStatus = FindControlDeleteItemStatus.InUseAndCanBeMerged }));
            // Property names are camel case in both directions. Fields missing from the input take
            // defaults (alpha 0, booleans false) and, like nulls, still appear in the output.
            var categorized = JsonConvert.DeserializeObject<ImoIplCategorizeDto>("{\"categories\":[{\"code\":\"C1\",\"sortOrder\":{\"imo\":2}}]}");
            Assert.StartsWith("{\"categories\":[{\"code\":\"C1\",\"name\":null,\"isSpecialty\":false,\"sensitive\":false,\"sortOrder\":{\"imo\":2,\"alpha\":0},\"problems\":null}],\"lapsed\":null",
                JsonConvert.SerializeObject(categorized));
        }
    }
}
