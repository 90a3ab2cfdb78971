/*
 * Defines the data shapes exchanged for patient history: immunization rows with their defaults,
 * contraindications and linked procedures; vaccine-card groupings with a derived count of due
 * groups; linear and tabular question-and-answer history with delete requests; family history with
 * per-relative disease entries; and procedure history with a nested aggregate plus a flat form of
 * the same counts. Several constructors and inline initializers create lists and time-frame
 * objects up front, so a fresh instance has no null in those members. Delete requests come either
 * as an id plus a reason or as the full item DTO extended with a reason.
 */
using AppService.Core.Models.Common;
using System;
using System.Collections.Generic;
using System.Linq;


namespace AppService.Core.Models.FND.History
{
    /// <summary>
    /// Request to remove one immunization history row; PrintedInLast24Hours and OverrideRemoval
    /// travel with the id and reason, and nothing in this type acts on them.
    /// </summary>
    public class ImmunizationHistoryDeleteDto
    {
        public Guid ImmunizationHistoryId { get; set; }
        public string Reason { get; set; }
        public bool PrintedInLast24Hours { get; set; }
        public bool OverrideRemoval { get; set; }
    }
    /// <summary>
    /// Default values for a vaccine type; its fields mirror the matching ones on
    /// ImmunizationHistoryDto, and every id and date is nullable, so any single default may be
    /// absent.
    /// </summary>
    public class ImmunizationDefaultsDto
    {
        public Guid? TypeofVaccineDefaultUid { get; set; }
        public Guid? TypeofVaccineId { get; set; }
        public Guid? VFCEligibilityId { get; set; }
        public string VaccineDose { get; set; }
        public string VaccineUnits { get; set; }
        public Guid? VaccineSiteId { get; set; }
        public Guid? VaccineRouteId { get; set; }
        public Guid? VaccineFundingSourceId { get; set; }
        public Guid? VaccineMfrId { get; set; }
        public string VaccineLotNo { get; set; }
        public DateTime? DateOnVIS { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
    /// <summary>
    /// One contraindication entry for a history row; EffectiveDate and ImmzContraindicationId are
    /// non-nullable, so a default instance holds DateTime.MinValue and Guid.Empty rather than null.
    /// </summary>
    public class ImmzCPIIDto
    {
        public Guid? ImmzCPIIId { get; set; }
        public Guid? ImmunizationHistoryId { get; set; }
        public DateTime EffectiveDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public Guid ImmzContraindicationId { get; set; }
        public Guid? ImmzReactionId { get; set; }
        public Guid? ImmzEvidenceOfImmunityId { get; set; }
        public Guid? ImmzSpecialIndicationsId { get; set; }
    }
    public class ImmzProcedureDto
    {
        public Guid? ProcedureId { get; set; }
        public string Code { get; set; }
        public string ShortDescription { get; set; }
        public string Notes { get; set; }
        public int MedId { get; set; }
    }
    /// <summary>
    /// Links a history row to a visit procedure; both the id and the nested procedure may be null.
    /// </summary>
    public class ImmzVisitProcedureDto
    {
        public Guid? VisitProcedureId { get; set; }
        public ImmzProcedureDto Procedure { get; set; }
    }
    public class PatientHistoryResultDto
    {
        public bool SaveChanges { get; set; }
        public bool ShouldRunDrugScreening { get; set; }
    }
    public class ProcedureTypeofVaccineDto
    {
        public Guid ProcedureId { get; set; }
        public List<TypeofVaccineBaseDto> TypeofVaccines { get; set; }
        /// <summary>
        /// Creates the list up front so callers can add vaccine types without a null check.
        /// </summary>
        public ProcedureTypeofVaccineDto()
        {
            TypeofVaccines = new List<TypeofVaccineBaseDto>();
        }
    }
    public class TypeofVaccineBaseDto
    {
        public Guid TypeofVaccineId { get; set; }
        public string TypeofVaccineName { get; set; }
    }
    /// <summary>
    /// Result of an immunization operation, carrying the business-object history rows next to a
    /// single DTO form; Success and ErrorDescription report the outcome as a flag and text.
    /// </summary>
    public class ImmunizationResultDetail
    {
        public string ErrorDescription { get; set; }
        public bool Success { get; set; }
        public List<cyviRix.Prm.BusinessObject.ImmunizationHistory> ImmzHist { get; set; }
        public ImmunizationHistoryDto ImmzHistDto { get; set; }

    }
    /// <summary>
    /// Extends the base id and name with the procedures and defaults for that vaccine type; both
    /// start null.
    /// </summary>
    public class TypeofVaccineDto:TypeofVaccineBaseDto
    {
        public List<ImmzProcedureDto> Procedures { get; set; }
        public ImmunizationDefaultsDto Defaults { get; set; }

    }
    /// <summary>
    /// One immunization history row; the name strings sit beside their ids for display, and
    /// PatientId is the only non-nullable Guid, so an unset patient reads as Guid.Empty.
    /// </summary>
    public class ImmunizationHistoryDto
    {
        public Guid? ImmunizationHistoryId { get; set; }
        public Guid PatientId { get; set; }
        public Guid? VaccineId { get; set; }
        public string VaccineName { get; set; }
        public Guid? TypeofVaccineId { get; set; }
        public string TypeofVaccineName { get; set; }
        public string VaccineDose { get; set; }
        public string VaccineUnits { get; set; }
        public DateTime? AdministeredDateTime { get; set; }
        public Guid? VaccineSiteId { get; set; }
        public string VaccineSiteName { get; set; }
        public Guid? VaccineRouteId { get; set; }
        public string VaccineRouteName { get; set; }
        public Guid? VaccineFundingSourceId { get; set; }
        public Guid? VFCEligibilityId { get; set; }
        public DateTime? DateOnVIS { get; set; }
        public DateTime? ExpirationDate { get; set; }        
        public Guid? VaccineMfrId { get; set; }
        public string VaccineLotNo { get; set; }
        public DateTime? DateVISGiven { get; set; }
        public string Initials { get; set; }
        public string Notes { get; set; }
        public Guid? VisitId { get; set; }
        public Guid? ImmzHistorySourceId { get; set; }
        public Guid? ImmzRefusalId { get; set; }
        public Guid? ImmzCompletionId { get; set; }
        public Guid? ImmzReactionId { get; set; }
        public bool PatientRefused { get; set; }
        public string NDC11 { get; set; }
        public string VISCode { get; set; }
        public bool CanDeleteFromHistory { get; set; }
        public bool PrintedInLast24Hours { get; set; }
        public ImmunizationHistoryTypes HistoryType { get; set; }
        public ImmzVisitProcedureDto VisitProcedure { get; set; }
        public List<ImmzCPIIDto> Contraindications { get; set; }
        /// <summary>
        /// Defaults HistoryType to NonService, so a row built or deserialized without that value
        /// counts as a non-service entry; Contraindications is left null.
        /// </summary>
        public ImmunizationHistoryDto()
        {
            HistoryType = ImmunizationHistoryTypes.NonService;
        }
    }
    public class UpdateImmunizationHistoryResponseDto
    {
        public bool ShouldRunDrugScreening { get; set; }
        public bool IsSuccess { get; set; }
    }
    /// <summary>
    /// Age is a string while DOB is a non-nullable DateTime, so an unset DOB reads as
    /// DateTime.MinValue.
    /// </summary>
    public class PatientInfo
    {
        public string Gender { get; set; }
        public string FullName { get; set; }
        public string Age { get; set; }
        public DateTime DOB { get; set; }
    }
    /// <summary>
    /// One vaccine's line on a card: its history rows, the vaccine types mapped to it and its due
    /// status.
    /// </summary>
    public class VaccineGroup
    {
        public string VaccineGroupName { get; set; }
        public Guid VaccineId { get; set; }
        public bool NotMappedToCard { get; set; }
        public List<ImmunizationHistoryDto> HistoryRows { get; set; }
        public List<TypeofVaccineDto> TypeofVaccineMap { get; set; }
        public bool IsDue { get; set; }
        public DateTime? NextDueDate { get; set; }
    }
    /// <summary>
    /// The pediatric, adult and misc flags are three separate booleans, and nothing in this type
    /// keeps them mutually exclusive.
    /// </summary>
    public class VaccineCardDto
    {
        public PatientInfo Demographics { get; set; }
        public bool IsPediatricCard { get; set; }
        public bool IsAdultCard { get; set; }
        public bool IsMiscCard { get; set; }
        public bool PrintedInLast24Hours { get; set; }
        public Guid VaccineAdminId { get; set; }
        public List<VaccineGroup> VaccineGroups { get; set; }
        public bool VFCEligibilityRequired { get; set; }
        /// <summary>
        /// Counts groups whose IsDue is true, recomputed on every read; for groups flagged true,
        /// false, true it returns 2. VaccineGroups must be assigned first, since nothing in this
        /// class initializes it and a null list fails here.
        /// </summary>
        public int TotalDue
        {
            get
            {
                return this.VaccineGroups.Where(x => x.IsDue).Count();
            }
        }
        public bool VaccineBarcodeScanMode { get; set; }
        public Guid ServiceSiteId { get; set; }
    }

    public class HistoryCommentDto
    {
        public Nullable<Guid> Id { get; set; }
        public Nullable<DateTime> CommentDate { get; set; }
        public string Comment { get; set; }
    }
    public class HistoryGroupDto
    {
        public Guid HistoryGroupId { get; set; }
        public int GroupTypeID { get; set; }
        public int ClassTypeID { get; set; }
        public string Name { get; set; }
        public int DisplayTypeID { get; set; }
    }
    public class HistoryQuestion
    {
        public Guid QuestionId { get; set; }
        public string QuestionName { get; set; }
        public string CompositeAnswerName { get; set; }
        public List<HistoryAnswer> Answers { get; set; }
        public string Notes { get; set; }
        public bool RequiresAnswer { get; set; }
    }
    public class HistoryAnswer
    {
        public Guid AnswerId { get; set; }
        public string AnswerName { get; set; }
    }


	public class PatientFamilyHistoryDto 
	{
		/// <summary>
		/// Fills both time frames with Guid.Empty and empty strings and creates an empty disease
		/// list, so a new relative has no null in those members.
		/// </summary>
		public PatientFamilyHistoryDto()
		{
			BirthTimeFrame = new TimeFrameTypeDto() { Id = Guid.Empty, Value = string.Empty, Answer = string.Empty, Date = string.Empty };
			DeathTimeFrame = new TimeFrameTypeDto() { Id = Guid.Empty, Value = string.Empty, Answer = string.Empty, Date = string.Empty };
			DiseaseHistory = new List<PatientFamilyHistoryDiseaseDto>();
		}

		public Guid PatientFamilyHistoryId { get; set; }
		public Guid HxRelationshipId { get; set; }
		public string Name { get; set; }
		public string Age { get; set; }
		public bool NoKnownDisease { get; set; }
		public bool IsPaternal { get; set; }
		public bool IsMaternal { get; set; }

		/// <summary>
		/// With NullValueHandling.Ignore, Json.NET leaves BirthDate out of output when it is null
		/// and skips a null value for it on input; DeathDate and AgeAtOnsetDate below follow the
		/// same rule.
		/// </summary>
		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public DateTime? BirthDate { get; set; }

		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public DateTime? DeathDate { get; set; }

		public string Notes { get; set; }
		public bool IsDelete { get; set; }
		public bool IsDead { get; set; }
		public string Degree { get; set; }
		public string Relation { get; set; }
		public string AdditionalInformation { get; set; }
		public bool ReasonForDeleteRequired { get; set; }

		public bool AllowMultiple { get; set; }

		public TimeFrameTypeDto BirthTimeFrame { get; set; }
		public TimeFrameTypeDto DeathTimeFrame { get; set; }

		public List<PatientFamilyHistoryDiseaseDto> DiseaseHistory { get; set; }
	}

	/// <summary>
	/// One disease entry for a relative; it repeats ids named like the parent's
	/// PatientFamilyHistoryId and HxRelationshipId, and carries its own DisplayOrder and IsNew
	/// flags.
	/// </summary>
	public class PatientFamilyHistoryDiseaseDto 
	{
		public PatientFamilyHistoryDiseaseDto()
		{
			// Gives the onset time frame the same empty placeholder as the parent's birth and
			// death frames, so readers of its fields need no null check.
			AgeAtOnsetTimeFrame = new TimeFrameTypeDto() { Id = Guid.Empty, Value = string.Empty, Answer = string.Empty, Date = string.Empty };
		}

		public Guid PatientFamilyHistoryDiseaseId { get; set; }
		public Guid PatientFamilyHistoryId { get; set; }
		public Guid DiseaseId { get; set; }
		public bool IsCauseOfDeath { get; set; }
		public bool Denies { get; set; }

		public Guid HxRelationshipId { get; set; }

		[Newtonsoft.Json.JsonProperty(NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public DateTime? AgeAtOnsetDate { get; set; }

		public string Disease { get; set; }
		public string Onset { get; set; }
		public string AgeAtDeath { get; set; }
		public string Notes { get; set; }
		public bool IsDelete { get; set; }
		public int DisplayOrder { get; set; }
		public bool IsNew { get; set; }

		public TimeFrameTypeDto AgeAtOnsetTimeFrame { get; set; }
	}

	/// <summary>
	/// Delete request built from the full relative DTO plus free-text reason; the inherited
	/// ReasonForDeleteRequired flag travels with it.
	/// </summary>
	public class PatientFamilyHistoryDeleteItemDto : PatientFamilyHistoryDto
	{
		public string ReasonForDelete { get; set; }
	}
	/// <summary>
	/// Configuration for one history group; it uses HistoryQuestionDto so each question also
	/// carries IsMultiSelect, whereas PatientHistoryDto below holds the base HistoryQuestion.
	/// </summary>
	public class HistoryGroupConfigurationDto
    {
        public string Name { get; set; }
        public string QuestionHeader { get; set; }
        public string AnswerHeader { get; set; }
        public int DisplayTypeID { get; set; }
        public bool HasSeparateFullQuestionList { get; set; }
        public Guid HistoryGroupId { get; set; }
        public List<HistoryQuestionDto> Questions { get; set; }
    }
    public class HistoryQuestionDto : HistoryQuestion
    {
        public bool IsMultiSelect { get; set; }
    }

    public class PatientHistoryDto
    {
        public Guid HistoryGroupId { get; set; }
        public Guid? PatientHistoryId { get; set; }
        public List<HistoryQuestion> Questions { get; set; }
    }
    /// <summary>
    /// Same shape as PatientHistoryTabularDeleteDto below: the id of the row to delete and a
    /// reason.
    /// </summary>
    public class DeleteLinearHistoryRequestDto
    {
        public Guid PatientHistoryId { get; set; }
        public string Reason { get; set; }
    }
    public class PatientHistoryTabularDeleteDto
    {
        public Guid PatientHistoryId { get; set; }
        public string Reason { get; set; }
    }
    /// <summary>
    /// AnswerRow is a public field rather than a property; Json.NET serializes public fields by
    /// default, so it still travels with the row, and nothing here ties its length to QuestionCols.
    /// </summary>
    public class TabularAnswerDto
    {
        public List<string> AnswerRow;
        public bool CanDeleteFromHistory { get; set; }
        public Guid PatientHistoryId { get; set; }

        public bool IsStrikeOut { get; set; }
    }
    public class HistoryDetailsTabularDto
    {
        public List<string> QuestionCols { get; set; }
        public List<TabularAnswerDto> AnswerRows { get; set; }
    }
    /// <summary>
    /// Tabular and linear forms both carry the group name; the tabular form nests header columns
    /// and answer rows in Details, the linear form a list of question entries.
    /// </summary>
    public class PatientHistoryTabularDto
    {
        public string HistoryGroupName { get; set; }
        public HistoryDetailsTabularDto Details { get; set; }
    }
    public class HistoryDetailsLinearDto
    {
        /// <summary>
        /// Question is also a public field and is serialized the same way as a property.
        /// </summary>
        public HistoryQuestionDto Question;
        public Guid PatientHistoryId { get; set; }
        public bool IsStrikeOut { get; set; }
        public bool CanDeleteFromHistory { get; set; }
    }
    /// <summary>
    /// Same shape as HistoryAnswer, but HistoryQuestion.Answers is typed to HistoryAnswer, not to
    /// this class.
    /// </summary>
    public class HistoryAnswerDto
    {
        public Guid AnswerId { get; set; }
        public string AnswerName { get; set; }
    }
    public class PatientHistoryLinearDto
    {
        public string HistoryGroupName { get; set; }
        public List<HistoryDetailsLinearDto> Details { get; set; }
    }

	/// <summary>
	/// One procedure history row with ids and display names side by side; GroupingId is nullable
	/// here.
	/// </summary>
	public class PatientProcedureHistoryDto
	{
		public Guid PatientProcedureHistoryId { get; set; }
		public Guid? GroupingId { get; set; }
		public bool IsCurrentHistoryRow { get; set; }
		public string Code { get; set; }
		public string ShortDescription { get; set; }
		public Guid? ProcedureId { get; set; }
		public string TermName { get; set; }
		public Guid? ProcedureHistoryTermId { get; set; }
		public string HistoryGroupName { get; set; }
		public Guid HistoryGroupId { get; set; }
		public string ProcedureHistoryStatusName { get; set; }
		public Guid? ProcedureHistoryStatusId { get; set; }
		public string NegationReasonName { get; set; }
		public Guid? NegationReasonId { get; set; }
		public DateTime? OrderDate { get; set; }
		public TimeFrameTypeDto PerformTimeFrame { get; set; }
		public TimeFrameTypeDto ResultTimeFrame { get; set; }
		public string Notes { get; set; }
		public DateTime? NegatedDate { get; set; }
		public string OrderStatus { get; set; }
		public string HealthCareServiceLocationName { get; set; }
		public Guid? HealthCareServiceLocationId { get; set; }
		public bool StruckOut { get; set; }
		public bool ReasonForDeleteRequired { get; set; }
		public bool WarnDeleteAttacmentPresent { get; set; }
		/// <summary>
		/// Initialized inline, and the aggregate's own initializers create its four date-count
		/// members, so a new row has a non-null aggregate tree.
		/// </summary>
		public ProcedureHistoryAggregateDto Aggregate { get; set; } = new ProcedureHistoryAggregateDto();
	}

	/// <summary>
	/// Delete request built from the full procedure row plus a free-text reason, alongside the
	/// inherited ReasonForDeleteRequired flag.
	/// </summary>
	public class PatientProcedureHistoryDeleteDto : PatientProcedureHistoryDto
	{
		public string ReasonForDelete { get; set; }
	}

	/// <summary>
	/// Summary across a procedure's history: a total count, last result and negation text, and one
	/// date-count entry each for performed, result, ordered and negated.
	/// </summary>
	public class ProcedureHistoryAggregateDto
	{
		public string Name { get; set; }
		public int HistoryCount { get; set; }
		public string LastResult { get; set; }
		public string LastNegatedReason { get; set; }
		public ProcedureDateCountDto LastPerformed { get; set; } = new ProcedureDateCountDto();
		public ProcedureDateCountDto LastResultDate { get; set; } = new ProcedureDateCountDto();
		public ProcedureDateCountDto LastOrdered { get; set; } = new ProcedureDateCountDto();
		public ProcedureDateCountDto LastNegated { get; set; } = new ProcedureDateCountDto();
	}

	/// <summary>
	/// Pairs a nullable Date with two strings and a Count, so a measure can hold a tally even when
	/// no date is known.
	/// </summary>
	public class ProcedureDateCountDto
	{
		public string Formatted { get; set; }
		public string Answer { get; set; }
		public DateTime? Date { get; set; }
		public int Count { get; set; }
	}

	/// <summary>
	/// Flat form of the aggregate: each date-count entry becomes separate columns, for example
	/// LastPerformedAnswer, LastPerformed and PerformedCount, without the Formatted text; unlike
	/// PatientProcedureHistoryDto, GroupingId is a non-nullable Guid here, so a missing grouping
	/// reads as Guid.Empty.
	/// </summary>
	public class FlatPatientProcedureHistoryDto 
	{
		public Guid PatientProcedureHistoryId { get; set; }
		public Guid GroupingId { get; set; } 
		public string HistoryGroupName { get; set; }
		public Guid HistoryGroupId { get; set; }
		public string Name { get; set; } 
		public string Code { get; set; }
		public int HistoryCount { get; set; }
		public string LastPerformedAnswer { get; set; }
		public DateTime? LastPerformed { get; set; }
		public int PerformedCount { get; set; }
		public string LastResultAnswer { get; set; }
		public DateTime? LastResultDate { get; set; }
		public DateTime? LastOrdered { get; set; }
		public int ResultCount { get; set; }
		public int OrderedCount { get; set; }
		public string LastResult { get; set; }
		public string LastNegatedReason { get; set; }
		public DateTime? LastNegated { get; set; }
		public int NegatedCount { get; set; }
	}
}
