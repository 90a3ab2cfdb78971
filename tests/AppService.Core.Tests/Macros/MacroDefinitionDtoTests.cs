/*
 * Checks the MacroDefinitionDto copy constructor. One test fills every property, makes a copy, and
 * compares the two by JSON text and by reference identity. The other test shows that copying a
 * default-constructed source throws.
 */
using System;
using System.Linq;
using AppService.Core.Models.Macros;
using Newtonsoft.Json;
using Xunit;

namespace AppService.Core.Tests.Macros
{
    public class MacroDefinitionDtoTests
    {
        [Fact]
        public void CopyConstructor_CopiesEveryValueAndSharesNothing()
        {
            var source = new MacroDefinitionDto
            {
                Id = "m1", Name = "Knee", SelectionIds = new[] { "s1" }, TransientUXId = "t", Description = "d", IsEnabled = true,
                SupportedEditors = new[] { "e" }, DataPropertyPath = "p", Text = "x", IsUserDefined = true, Goal = "g",
                RequiresBackendProcessing = true, PreProcessAQN = "pre", ActionAQN = "act", IsPatientRequired = true, IsVisitRequired = true,
                MacroGroup = new MacroGroupDto { MacroGroupId = "g1", Name = "Group" },
                AddDxs = new[] { new MacroAddDxDto { Id = "dx", CodeDescription = "Asthma", Code10 = "J45", LexicalCode = 42 } },
                AddSPs = new[] { new MacroAddProceduresDto { Id = "sp", ProcedureId = "p1", Code = "99213", CodeDescription = "Visit" } },
                AddSOs = new[] { new MacroAddProceduresDto { Id = "so" } }
            };

            var copy = new MacroDefinitionDto(source);

            // Serializing both sides compares every public property at once, including the nested
            // group, diagnosis and procedure values, so a property the constructor skips makes the
            // two strings differ.
            Assert.Equal(JsonConvert.SerializeObject(source), JsonConvert.SerializeObject(copy));
            // Each NotSame below shows that the nested object or array was newly built rather than
            // shared with the source, so changing the copy's members cannot reach the source.
            Assert.NotSame(source.MacroGroup, copy.MacroGroup);
            Assert.NotSame(source.AddDxs.Single(), copy.AddDxs.Single());
            Assert.NotSame(source.AddSPs.Single(), copy.AddSPs.Single());
            Assert.NotSame(source.AddSOs.Single(), copy.AddSOs.Single());
            Assert.NotSame(source.SelectionIds, copy.SelectionIds);
            Assert.NotSame(source.SupportedEditors, copy.SupportedEditors);
        }

        [Fact]
        public void CopyConstructor_NeedsTheSourceCollections()
        {
            // A default source has nothing filled in. Copying it throws ArgumentNullException,
            // which the test's name ties to the source's collections.
            Assert.Throws<ArgumentNullException>(() => new MacroDefinitionDto(new MacroDefinitionDto()));
        }
    }
}
