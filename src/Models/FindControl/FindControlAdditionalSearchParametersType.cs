/*
 * Separates standard additional search parameters from those that carry multiple values; these are
 * 0 and 1.
 */
namespace AppService.Core.Models.FindControl
{
    public enum FindControlAdditionalSearchParametersType
    {
        Standard,
        MultipleValues
    }
}
