/*
 * Describes a named group UI configuration and its tabs; each tab is built through its constructor
 * and carries the group's id and name.
 */
using System;
using System.Collections.Generic;
namespace AppService.Core.Models.Models
{
    public class HPConfigurationDto
    {
        public Guid GroupUIConfigurationUid { get; set; }
        public string Name { get; set; }
        public List<HPTabConfigurationDto> TabConfigurationList { get; set; }
    }
    public class HPTabConfigurationDto
    {
        public Guid? TabType { get; set; }
        public string TabTitle { get; set; }
        public Guid TabConfigurationId { get; set; }
        public Guid GroupUIConfigurationId { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// Declaring this constructor removes the implicit parameterless one, so every tab must be
        /// built with all five values; id and group are both Guid, so swapping them still compiles.
        /// </summary>
        public HPTabConfigurationDto(Guid? type, string title, Guid id, Guid group, string groupName)
        {
            TabType = type;
            TabTitle = title;
            TabConfigurationId = id;
            GroupUIConfigurationId = group;
            GroupName = groupName;
        }
    }
}
