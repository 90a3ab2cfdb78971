using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppService.Core.Models.FND.FndVisitProcedure
{


    /// <summary>
    /// A term in the procedure tree, with optional lookup references (FindTableId, FindId) and an
    /// external identifier.
    /// </summary>
    public class DpnNodeDto
    {
        /// <summary>
        /// The identifier to use a a target for foreign keys.
        /// Used when setting primary keys in the DTO or setting values in the database.
        /// </summary>
        public System.Guid DpnNodeId { get; set; }
        public string Name { get; set; }
        public string SelectedName { get; set; }
        public string FindTableStringId { get; set; }
        public System.Guid FindTableId { get; set; }
        public System.Guid FindId { get; set; }
        public string ExternalId { get; set; }
        public System.Guid ParentRelDpnGroupDpnNodeId { get; set; }
        public string NaturalLanguage { get; set; }
        public string Conjunctor { get; set; }
        /// <summary>
        /// Indicates whether the node is to be excluded from report
        /// </summary>
        public bool ExcludeFromReport { get; set; }

        /// <summary>
        /// Nodes are included in the report unless this is set.
        /// </summary>
        public DpnNodeDto()
        {
            ExcludeFromReport =  false;
        }
    }

     /// <summary>
    /// XML Serializable version of the DPN. This is intended to solve the problem of XML serialization of a nested or linked list.
    /// </summary>
    [XmlRoot("Dpn")]
    public class DPNXmlDto
    {
        [XmlAttribute]
        public string MaxNodeLevel { get; set; }
        [XmlAttribute]
        public string Node0Description { get; set; }
        [XmlAttribute]
        public string Node1Description { get; set; }
        [XmlAttribute]
        public string Node2Description { get; set; }
        [XmlAttribute]
        public string Node3Description { get; set; }

        /// <summary>
        /// Each Node child of the root maps to one list entry.
        /// </summary>
        [XmlElement("Node")]
        public List<Node> NodeList { get; set;}
    }
}
