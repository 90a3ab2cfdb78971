/*
 * Checks that the DPN helpers turn a tree of node DTOs into XML holding only branches that contain
 * a selected node, and that XmlSerializer reads that XML back into DPNXmlDto. Also checks how
 * MaxNodeLevel controls the level description attributes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using AppService.Core.Models.FND.FndVisitProcedure;
using Xunit;

namespace AppService.Core.Tests.Fnd
{
    public class DPNHelperExtensionsTests
    {
        /// <summary>
        /// Fixed Guids let the expected XML spell out the attribute values.
        /// </summary>
        private static readonly Guid Rel = new Guid("11111111-2222-3333-4444-555555555555");
        private static readonly Guid Find = new Guid("aaaaaaaa-0000-0000-0000-000000000001");
        private static readonly Guid Table = new Guid("bbbbbbbb-0000-0000-0000-000000000002");
        private static readonly Guid Parent = new Guid("cccccccc-0000-0000-0000-000000000003");

        /// <summary>
        /// Builds a node with the given name, selection and children; NodeLevel and the optional
        /// fields stay at their defaults unless set afterwards.
        /// </summary>
        private static RelDpnGroupDpnNodeDto Node(string name, bool selected, params RelDpnGroupDpnNodeDto[] children) =>
            new RelDpnGroupDpnNodeDto { DpnNode = new DpnNodeDto { Name = name }, Selected = selected, RelDpnGroupDpnNodeChildList = new List<RelDpnGroupDpnNodeDto>(children) };

        [Fact]
        public void ToXElement_WritesOnlySelectedBranchesAndReadsBack()
        {
            var left = Node("Left", true);
            left.NodeLevel = 1;
            left.DpnNode.ExternalId = "L";
            left.Notes = "n";
            left.RelDpnGroupDpnNodeId = Rel;
            var ankle = Node("Ankle", true);
            ankle.DpnNode.SelectedName = "Ankle (L)";
            ankle.DpnNode.FindId = Find;
            ankle.DpnNode.FindTableId = Table;
            ankle.DpnNode.ParentRelDpnGroupDpnNodeId = Parent;
            // Knee is unselected but has a selected child, so it is kept. Hip and its child Deep
            // are both unselected, so they are dropped. Ankle is kept as selected.
            var dpn = new DPNDto
            {
                MaxNodeLevel = 1, Node0Description = "Site", Node1Description = "Side",
                RelDpnGroupDpnNodeList = new List<RelDpnGroupDpnNodeDto> { Node("Knee", false, left), Node("Hip", false, Node("Deep", false)), ankle }
            };

            var xml = dpn.ToXElement().ToString(System.Xml.Linq.SaveOptions.DisableFormatting);

            // Descriptions are written from MaxNodeLevel down to 0. Id is ExternalId or else Name,
            // and Name is SelectedName or else Name. Null notes become empty, and Guid attributes
            // appear only when set.
            Assert.Equal("<Dpn MaxNodeLevel=\"1\" Node1Description=\"Side\" Node0Description=\"Site\">"
                + "<Node Level=\"0\" Id=\"Knee\" Name=\"Knee\" Notes=\"\"><Node Level=\"1\" Id=\"L\" Name=\"Left\" Notes=\"n\" RelDpnGroupDpnNodeUid=\"" + Rel + "\" /></Node>"
                + "<Node Level=\"0\" Id=\"Ankle\" Name=\"Ankle (L)\" Notes=\"\" FindTableUid=\"" + Table + "\" FindUid=\"" + Find + "\" ParentRelDpnGroupDpnNodeUid=\"" + Parent + "\" /></Dpn>", xml);
            // XmlSerializer maps the attributes back onto DPNXmlDto, where MaxNodeLevel is read as
            // text.
            var read = (DPNXmlDto)new XmlSerializer(typeof(DPNXmlDto)).Deserialize(new StringReader(xml));
            Assert.Equal("1", read.MaxNodeLevel);
            Assert.Equal("Site", read.Node0Description);
            // Only Knee and Ankle are kept at the top level.
            Assert.Equal(2, read.NodeList.Count);
            Assert.Equal("L", read.NodeList[0].NodeList[0].Id);
            Assert.Equal(Rel.ToString(), read.NodeList[0].NodeList[0].RelDpnGroupDpnNodeUid);
        }

        [Fact]
        public void HasSelected_SearchesTheWholeBranch()
        {
            // A selected node three levels down is enough.
            Assert.True(Node("a", false, Node("b", false), Node("c", false, Node("d", true))).HasSelected());
            // A default node with no children counts as unselected without throwing.
            Assert.False(new RelDpnGroupDpnNodeDto().HasSelected());
            // A branch with nothing selected gives no element.
            Assert.Null(Node("a", false).ToXElement());
        }

        [Fact]
        public void ToXElement_LevelsOutsideRangeWriteNoDescriptionsAndMissingOnesThrow()
        {
            // With MaxNodeLevel 7 no description is written even though Node0Description is set,
            // and an empty list adds no nodes.
            Assert.Equal("<Dpn MaxNodeLevel=\"7\" />", new DPNDto { MaxNodeLevel = 7, Node0Description = "x", RelDpnGroupDpnNodeList = new List<RelDpnGroupDpnNodeDto>() }.ToXElement().ToString());
            // MaxNodeLevel 2 needs Node2Description, and its absence throws; the null list alone
            // does not, as the next line shows.
            Assert.Throws<ArgumentNullException>(() => new DPNDto { MaxNodeLevel = 2, Node1Description = "a", Node0Description = "b" }.ToXElement());
            // The default level 0 writes only Node0Description, and a null node list is accepted.
            Assert.Equal("<Dpn MaxNodeLevel=\"0\" Node0Description=\"x\" />", new DPNDto { Node0Description = "x" }.ToXElement().ToString());
        }
    }
}
