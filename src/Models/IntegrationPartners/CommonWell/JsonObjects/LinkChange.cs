/*
 * Network link change: links, an assurance level held as an int, a patient, and a visit typed as
 * Object so it keeps any shape.
 */
using System;

namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class LinkChange
    {
        public Links _links { get; set; }
        public Object visit { get; set; }
        public int assuranceLevel { get; set; }
        public Patient patient { get; set; }
    }
}
