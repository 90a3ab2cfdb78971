/*
 * Defines the Request marker attribute and FhirRequest, whose write-only strings are read only
 * through derived flags.
 */
using System;

namespace AppService.Core.Models.Fhir.Request {
    public class Request : Attribute { }
    [Request]
    public class FhirRequest 
    {
        public string PatientId { get; set; }
        public string Status { private get; set; }
        /// <summary>
        /// Matching is case-sensitive: "Inactive" gives true, "Active" gives false, and null or any
        /// other text, such as "active", gives null.
        /// </summary>
        public bool? Inactive => Status switch 
        {
            "Inactive" => true,
            "Active" => false,
            _ => null
        };
        public string QueryOperator { private get; set; }
        /// <summary>
        /// True only when QueryOperator is exactly "lastn"; null or any other text gives false.
        /// </summary>
        public bool GetLast => QueryOperator == "lastn" ? true : false;
    }
}
