/*
 * Describes a UI configuration keyed by Pk, holding mixed JSON in a dynamic Data field.
 * UserDefined defaults to 1 and Inactive to false.
 */
using System;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.Configuration
{
    public class UIConfigurationDto : IColumnPk
    {
        public Guid Pk { get; set; }
        public string Name { get; set; }
        public Guid? DataTypeId { get; set; }
        // mixed JSON data
        public dynamic Data { get; set; }
        public int UserDefined { get; set; }= 1;
        public bool Inactive { get; set; }
        public DateTime LastModifiedDate { get; set; }
    }
}
