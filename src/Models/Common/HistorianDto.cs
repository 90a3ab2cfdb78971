namespace AppService.Core.Models.Common
{
    /// <summary>
    /// The historian of a visit, the person who gave its history.
    /// </summary>
    public class HistorianDto
    {
    }
}
