/*
 * Two forms of a node tree. Node is the XML form: every attribute is a string and child nodes nest
 * inside their parent. RelDpnGroupDpnNodeDto is the object form, with typed ids, a level, a
 * display order, selection flags and its own child list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppService.Core.Models.FND.FndVisitProcedure
{
    #region DTO
    public class Node
    {
        [XmlAttribute]
        public string Level { get; set; }
        [XmlAttribute]
        public string RelDpnGroupDpnNodeUid { get; set; }
        [XmlAttribute]
        public string Id { get; set; }
        [XmlAttribute]
        public string Name { get; set; }
        [XmlAttribute]
        public string Notes { get; set; }
        /// <summary>
        /// Children serialize as repeated Node elements directly under their parent, with no
        /// wrapping list element.
        /// </summary>
        [XmlElement("Node")]
        public List<Node> NodeList { get; set; }
    }

    public class RelDpnGroupDpnNodeDto
    {
        public RelDpnGroupDpnNodeDto()
        {
            // Each new instance gets a fresh id, so two objects built for the same node still
            // differ by InstanceId unless it is assigned afterwards.
            InstanceId = Guid.NewGuid();
        }

        public Guid InstanceId { get; set; }
        public Guid RelDpnGroupDpnNodeId { get; set; }

        public int NodeLevel { get; set; }
        public int DisplayOrder { get; set; }

        public bool Selected { get; set; }

        /// <summary>
        /// Not created in the constructor, so it stays null until a child list is set.
        /// </summary>
        public List<RelDpnGroupDpnNodeDto> RelDpnGroupDpnNodeChildList { get; set; }

        public DpnNodeDto DpnNode { get; set; }

        public bool PreSelected { get; set; }

        public bool Default { get; set; }

        public bool IsMultiSelect { get; set; }

        public bool LockNodes { get; set; }

        public bool Required { get; set; }

        public bool IsNodeLeaf { get; set; }

        public string Notes { get; set; }
    }
    #endregion
}
