/*
 * Holds components as a list of lists, keeping the inner lists in order.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Configuration
{
    public class SerializableDynamicColumnListDto
    {
        public List<List<FormBuilderComponentDto>> SerializableDynamicColumnList { get; set; }
    }
}
