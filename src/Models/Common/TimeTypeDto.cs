namespace AppService.Core.Models.Common
{
    /// <summary>
    /// The unit a case type phase's Duration is counted in.
    /// </summary>
    public class TimeTypeDto
    {
    }
}
