/*
 * Pairs a find control behavior with its security settings in one payload.
 */
namespace AppService.Core.Models.FindControl
{
    public class FindControlBehaviorConfigDto
    {
        public FindControlBehaviorDto FindControlBehavior { get; set; }
        public FindControlBehaviorSecurityDto FindControlBehaviorSecurity { get; set; }
    }
}
