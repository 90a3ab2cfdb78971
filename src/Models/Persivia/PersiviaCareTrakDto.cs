/*
 * Request carrying only a visit id, held as a string rather than a Guid.
 */
using System;


namespace AppService.Core.Models.Persivia
{
    public class PersiviaCareTrakDto
    {
        public String VisitUid { get;  set; }
    }
}
