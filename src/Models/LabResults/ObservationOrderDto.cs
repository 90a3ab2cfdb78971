namespace AppService.Core.Models.LabResults
{
    /// <summary>
    /// A service order, as carried in full by a service order approval message.
    /// </summary>
    public class ObservationOrderDto
    {
    }
}
