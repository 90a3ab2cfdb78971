/*
 * Defines data shapes for observations, orders and diagnosis text. OrderServiceDetailDto describes
 * one ordered procedure with four modifier slots, lab and negation references, linked diagnoses
 * and templates, and xxOrderServiceDto holds two arrays of such details. SearchDtsObservationDto
 * is a flat row whose values and abnormal flag are plain strings. DstObservationDto instead holds
 * a typed abnormal flag, a goal, a current result and four trend slots, all built from
 * DstObservationValueDto. DstDxTextDto carries a visit's diagnosis text with optional macros.
 */
using System;
using cyviRix.Prm.BusinessObject;
using AppService.Core.Models.FND.FndPatientCarePlan;
using AppService.Core.Models.AucCdsm;
using AppService.Core.Models.FND.FndVisitProcedure;
using AppService.Core.Models.Common;
using AppService.Core.Models.FND.History;

namespace AppService.Core.Models.FND.DST
{
    public class DstObservationValueDto
    {
        public string Value1 { get; set; }
        public string Value2 { get; set; }
    }
    
    public class OrderServiceDetailDto
    {
        public Guid Pk { get; set; }
        public Guid ProcedureUid { get; set; }
        public string Code { get; set; }
        public string ShortDescription { get; set; }
        public string Description { get; set; }
        public int Qty { get; set; }
        public string Notes { get; set; }
        public string ABN { get; set; }
        public string Modifiers { get; set; }
        /// <summary>
        /// Each of the four modifier slots starts as Guid.Empty until set, which is also the
        /// default a Guid field would take without the initializer.
        /// </summary>
        public Guid ProcedureModifier1Uid { get; set; } = Guid.Empty;
        public Guid ProcedureModifier2Uid { get; set; } = Guid.Empty;
        public Guid ProcedureModifier3Uid { get; set; } = Guid.Empty;
        public Guid ProcedureModifier4Uid { get; set; } = Guid.Empty;
        public string ModifierName1 { get; set; }
        public string ModifierName2 { get; set; }
        public string ModifierName3 { get; set; }
        public string ModifierName4 { get; set; }
        public Guid LaboratoryUid { get; set; } = Guid.Empty;
        public string Lab { get; set; }
        /// <summary>
        /// As with LaboratoryUid, an unset negation reason reads as Guid.Empty, not null, so checks
        /// must compare against Guid.Empty.
        /// </summary>
        public Guid NegationReasonUid { get; set; } = Guid.Empty;
        public string Negation { get; set; }
        public string Include { get; set; }
        public Guid ProcedureCategoryId { get; set; }
        public int DisplayOrder { get; set; }
        public Guid AddToHistoryGroupUid { get; set; } = Guid.Empty;
        public bool IsPerformed { get; set; }
        public bool IsEM { get; set; }
        public bool IsDPNPresent { get; set; }
        public bool IsStrikeoutLabOrder { get; set; }

        public PatientInfo Demographics { get; set; }
        public Guid ProcedurePanelUid { get; set; } = Guid.Empty;
        /// <summary>
        /// This list and the two other lists below have no initializer, so each is null until
        /// assigned and must be checked before iterating.
        /// </summary>
        public System.Collections.Generic.List<VisitProcedureDXAssociationDto> VisitProcedureDXAssociation { get; set; }
        public Guid? TypeOfVaccineId { get; set; }
        public bool IsImmunizationProcedureComplete { get; set; }
        public System.Collections.Generic.List<UserDefinedTemplateDto> UserDefinedTemplateList { get; set; }
        public System.Collections.Generic.List<DPNDto> DpnList { get; set; }
        public Guid DpnGroupUid { get; set; }
        public Guid UserDefinedTemplateUid { get; set; }
        public AucCdsmStatus AucCdsmStatus { get; set; }

        public bool CanSendOrder { get; set; }
    }

    public class xxOrderServiceDto
    {
        /// <summary>
        /// Neither array has an initializer, so both are null until assigned.
        /// </summary>
        public OrderServiceDetailDto[] CurrentOrders { get; set; }
        public OrderServiceDetailDto[] OutstandingOrders { get; set; }
    }

    public class SearchDtsObservationItemsLOINCDto
    {
        public int LOINCGroupId { get; set; }
        public Guid ObservationItemUid { get; set; }
    }

    /// <summary>
    /// Unlike DstObservationDto, the abnormal flag here is a raw string code and the values sit
    /// directly on the row rather than in a Result object.
    /// </summary>
    public class SearchDtsObservationDto
    {
        public Guid ObservationItemUid { get; set; }
        public Guid ObservationOrderUid { get; set; }
        public Guid ControlTypeUid { get; set; }
        public string ControlTypeName { get; set; }
        public string ObservationName { get; set; }
        public DateTime? PerformDate { get; set; }
        public string Value1 { get; set; }
        public string Value2 { get; set; }
        public string UnitOfMeasure { get; set; }
        public string AbnormalFlagCode { get; set; }
        public bool IsBloodPressure { get; set; }
        public bool IsVitals { get; set; }
    }
    
    public class DstDxTextDto : IColumnPk, IProcedureChanges
    {
        public bool ShouldRunDrugScreening {get; set;}
        public Guid Pk { get; set; }
        public Guid VisitId { get; set; }
        public Guid PatientProblemDiagnosisHistoryId { get; set; }
        /// <summary>
        /// Text starts as an empty string and OptionalMacros as an empty list, so both can be read
        /// without a null check; Dx and VisitDate stay null until set.
        /// </summary>
        public string Text { get; set; } = string.Empty;
        public System.Collections.Generic.List<string> OptionalMacros { get; set; } = new System.Collections.Generic.List<string>();
        public bool ReadOnly { get; set; }
        public DateTime? VisitDate { get; set; }
        public DxDto Dx { get; set; }
        public bool ImmunizationsChanged { get; set; }
    }
    
    public class DstObservationDto : IColumnPk
    {
        public Guid Pk { get; set; }
        public string ObservationName { get; set; }
        public string UnitOfMeasure { get; set; }
        public DateTime? PerformDate { get; set; }
        /// <summary>
        /// Typed enum here, where SearchDtsObservationDto carries the same flag as a string code.
        /// </summary>
        public ObservationValue.AbnormalFlagEnum AbnormalFlagCode { get; set; }
        public bool IsBloodPressure { get; set; }
        public bool IsVitals { get; set; }
        /// <summary>
        /// Goal and Result are created with the object, so they are not null unless a caller
        /// assigns null.
        /// </summary>
        public FndObservationGoalDto Goal { get; set; } = new FndObservationGoalDto();
        public DstObservationValueDto Result { get; set; } = new DstObservationValueDto();
        /// <summary>
        /// The array has four slots, but each element starts null; read each entry with a null
        /// check before touching Value1 or Value2.
        /// </summary>
        public DstObservationValueDto[] Trend { get; set; } = new DstObservationValueDto[4];
    }
}
