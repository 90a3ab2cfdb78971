using System.Collections.Generic;
using Newtonsoft.Json;

namespace AppService.Core.Models.Widgets.V1
{
    /// <summary>
    /// Encapsulates the properties of a PatientDashboardConfiguration entity v1.
    /// </summary>
    public class PatientDashboardConfigurationV1
    {
        public PatientDashboardType Type { get; set; }
        public IEnumerable<WidgetDescriptorV1Dto> WidgetDescriptors { get; set; }
    }

    /// <summary>
    /// Encapsulates the properties of a WidgetDescriptor registered within the EHR.
    /// </summary>
    public class WidgetDescriptorV1Dto
    {
        public const string HeaderColumn = "header";
        public const string Column1 = "col1";
        public const string Column2 = "col2";
        public const string DblColumn = "dblCol";

        /// <summary>
        /// The Id is recomputed on each read from the name, the heading and the filter serialized
        /// as JSON. String.GetHashCode is not guaranteed to be stable across processes or runtimes,
        /// and descriptors with equal content share an Id.
        /// </summary>
        public int Id => $"{Name}/{Heading}/{JsonConvert.SerializeObject(Filter)}".GetHashCode();
        public string Name { get; set; }
        public string Heading { get; set; }
        /// <summary>
        /// Expected to hold one of the column constants above.
        /// </summary>
        public string Column { get; set; }
        public string Pallette { get; set; }
        public DataFilterDto Filter { get; set; }
    }

    /// <summary>
    /// Data entities used to filter data from the server.
    /// </summary>
    public class DataFilterDto
    {
        public IList<ConditionDto> Conditions { get; set; }
    }

    /// <summary>
    /// Represents an individual query condition.
    /// </summary>
    public class ConditionDto
    {
        public string Field { get; set; }
        public Operator Operator { get; set; }
        public string[] Values { get; set; }
    }
}
