/*
 * Selects new messages, old ones, or both; the values are 0, 1 and 2.
 */
namespace AppService.Core.Models.Patients
{
    public enum NewOldMessage
    {
        New, Old, Both
    }
}
