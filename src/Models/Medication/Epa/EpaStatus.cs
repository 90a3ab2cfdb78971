/*
 * States of an Epa item: None, Ready, Sent, Error and Acknowledged, numbered 0 to 4.
 */
namespace AppService.Core.Models.Medication.Epa
{
    public enum EpaStatus
    {
        None,
        Ready,
        Sent,
        Error,
        Acknowledged
    }
}
