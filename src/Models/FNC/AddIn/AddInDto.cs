/*
 * Plain property bag describing one add-in, with no logic of its own. AddInTypeUid is a sequence,
 * so one add-in can carry several type ids.
 */
using System;

namespace AppService.Core.Models.FNC.AddIn
{
    public class AddInDto
    {
        public Guid AddInUid { get; set; }
        public string Name { get; set; }
        public bool Inactive { get; set; }
        public System.Collections.Generic.IEnumerable<Guid> AddInTypeUid { get; set; }
        public string AcquirerAssemblyQualifiedName { get; set; }
        public string ConfigurationData { get; set; }
    }
}
