/*
 * Wraps Patient resources in a Parameters-shaped body. Read-only getters fix its resourceType and
 * the name of each entry.
 */
using System.Collections.Generic;
using AppService.Core.Models.Fhir.Elements;
using AppService.Core.Models.Fhir.Resources;
using System.ComponentModel;

namespace AppService.Core.Models.Fhir.Request 
{
    [Request]
    public class PatientRequest : Parameters { }
    public class Parameters 
    {
        public string resourceType => "Parameters";
        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public string id { get; set; }
        /// <summary>
        /// Resolves to the nested Parameters.Parameter class below, not the Request-namespace
        /// Parameter, because the nested type is found first.
        /// </summary>
        public List<Parameter> parameter { get; set; }
        public class Parameter
        {
            /// <summary>
            /// Get-only, so every entry is named "resource" and input cannot set the name.
            /// </summary>
            public string name => "resource";
            public Patient resource { get; set; }
        }
    }
}
