/*
 * Describes a group of UI configurations keyed by Pk. UserDefined defaults to 1 and Inactive to
 * false. RestrictedToPersonUid is nullable and may be left unset.
 */
using System;
using AppService.Core.Models.Common;

namespace AppService.Core.Models.Configuration
{
    public class GroupUIConfigurationDto : IColumnPk
    {
        public Guid Pk { get; set; }
        public Guid? DataTypeId { get; set; }
        public string Name { get; set; }
        public int UserDefined { get; set; } = 1;

        public Guid? RestrictedToPersonUid { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public bool Inactive { get; set; } = false;
    }
}
