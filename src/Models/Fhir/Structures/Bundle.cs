/*
 * Describes a Bundle that wraps a list of entries, each carrying one resource of type T; the
 * non-generic Bundle and Entry fix T to the Resources.Resource base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using AppService.Core.Models.Fhir.Resources;

namespace AppService.Core.Models.Fhir.Structures
{
    [Structure]
    public class Bundle<T> : Resource
    {
        public string resourceType { get { return "Bundle"; } }

        /// <summary>
        /// DefaultValue attributes are metadata only and assign nothing, so type, total and id all
        /// start as null.
        /// </summary>
        [DefaultValue("Resource type")]
        public string type { get; set; }

        public List<Entry<T>> entry { get; set; }

        [DefaultValue(1)]
        public int? total { get; set; }

        [DefaultValue("A1B2C3D4-A1B2-C3D4-E5F6-A1B2C3D4E5F6")]
        public Guid? id { get; set; }
    }
    [Structure]
    public class Bundle : Bundle<AppService.Core.Models.Fhir.Resources.Resource>
    {}

    public class Entry<T>
    {
        public T resource { set; get; }
    }

    public class Entry : Entry<AppService.Core.Models.Fhir.Resources.Resource>
    {}
    

    public class Structure : System.Attribute
    {
        public Structure()
        {

        }

    }
    
}
