/*
 * Both flags default to true unless a caller sets them to false.
 */
namespace AppService.Core.Models.Messages.RxChange
{
    public class RxChangeDenyReasonCodeFilterDto
    {
        public bool IsRxRenewal { get; set; } = true;
        public bool IsRxChange { get; set; } = true;
    }
}
