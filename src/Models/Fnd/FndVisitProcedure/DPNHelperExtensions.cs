/*
 * Builds an XML tree from a DPN and its nested group-node relations. The DPN becomes a Dpn element
 * carrying its node-level descriptions, and each top-level relation becomes a Node element that
 * recursively holds its children. A relation is written only if it or some descendant is selected,
 * so unselected branches are pruned; HasSelected does that check at each level of the recursion.
 */
using System.Xml.Linq;

namespace AppService.Core.Models.FND.FndVisitProcedure
{
    public static class DPNHelperExtensions
    {
        public static XElement ToXElement(this RelDpnGroupDpnNodeDto relDto)
        {
            // Returning null is how a pruned branch is signalled; callers skip null results
            // instead of adding them.
            if (!HasSelected(relDto))
            {
                return null;
            }

            var e = new XElement("Node",
                new XAttribute("Level", relDto.NodeLevel),
                new XAttribute("Id", relDto.DpnNode.ExternalId == null ? relDto.DpnNode.Name : relDto.DpnNode.ExternalId),
                new XAttribute("Name", relDto.DpnNode.SelectedName.isnull(relDto.DpnNode.Name.isnull(""))),
                new XAttribute("Notes", relDto.Notes.isnull("")));

            if (relDto.DpnNode.FindId != System.Guid.Empty)
            {
                e.SetAttributeValue("FindTableUid", relDto.DpnNode.FindTableId);
                e.SetAttributeValue("FindUid", relDto.DpnNode.FindId);
                // The parent relation id is written only for nodes that carry a find id but have
                // an empty relation id of their own.
                if (relDto.RelDpnGroupDpnNodeId == System.Guid.Empty)
                {
                    e.SetAttributeValue("ParentRelDpnGroupDpnNodeUid", relDto.DpnNode.ParentRelDpnGroupDpnNodeId);
                }
            }
            if (relDto.RelDpnGroupDpnNodeId != System.Guid.Empty)
            {
                e.SetAttributeValue("RelDpnGroupDpnNodeUid", relDto.RelDpnGroupDpnNodeId);
            }
            
            if (relDto.RelDpnGroupDpnNodeChildList != null)
                foreach (var x in relDto.RelDpnGroupDpnNodeChildList)
                {
                    var f = x.ToXElement();
                    if (f != null)
                    {
                        e.Add(f);
                    }
                }

            return e; 
        }

        public static bool HasSelected(this RelDpnGroupDpnNodeDto relDto)
        {
            // A selected node counts whatever its children hold; otherwise the depth-first search
            // stops at the first selected descendant.
            if (relDto.Selected)
            {
                return true;
            }
            if (relDto.RelDpnGroupDpnNodeChildList != null)
                foreach (var x in relDto.RelDpnGroupDpnNodeChildList)
                {
                    if (x.HasSelected())
                    {
                        return true;
                    }
                }

            return false;
        }

        /// <summary>
        /// Only null is replaced; an empty string is returned unchanged.
        /// </summary>
        public static string isnull(this string stringval, string replacement)
        {
            if (stringval != null) return stringval;
            return replacement;
        }
        public static XElement ToXElement( this DPNDto dpn)
        {

            var e = new XElement("Dpn", 
                new XAttribute("MaxNodeLevel",dpn.MaxNodeLevel));

            // Each case falls through to the lower levels, so level 2 adds descriptions 2, 1 and
            // 0, while levels outside 0 to 4 add none.
            switch (dpn.MaxNodeLevel)
            {
                case 4:
                    e.Add(new XAttribute("Node4Description", dpn.Node4Description));
                    goto case 3;
                case 3: 
                    e.Add(new XAttribute("Node3Description", dpn.Node3Description));
                    goto case 2;
                case 2:
                    e.Add(new XAttribute("Node2Description", dpn.Node2Description));
                    goto case 1;
                case 1:
                    e.Add(new XAttribute("Node1Description", dpn.Node1Description));
                    goto case 0;
                case 0:
                    e.Add(new XAttribute("Node0Description", dpn.Node0Description));
                    break;
                default: 
                        break; 
            }

            // Like the child list, this list is checked for null before looping.
            if (dpn.RelDpnGroupDpnNodeList != null)
                foreach (var node in dpn.RelDpnGroupDpnNodeList)
                {
                    // A relation with no selected node returns null and is left out.
                    var f = node.ToXElement();
                    if (f != null)
                    {
                        e.Add(f);
                    }
                }

            return e;
        }
    }
}
