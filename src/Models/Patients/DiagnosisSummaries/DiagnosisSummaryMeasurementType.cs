/*
 * Kinds of source for a diagnosis summary measurement: ObservationValue, HxQuestion, HxProcedures
 * or CdsRule, numbered 0 to 3.
 */
namespace AppService.Core.Models.Patients.DiagnosisSummaries
{
    public enum DiagnosisSummaryMeasurementType
    {
        ObservationValue,
        HxQuestion,
        HxProcedures,
        CdsRule
    }
}
