/*
 * Checks the equality rules of DTOs that are compared or kept in sets: consent medications by drug
 * name ignoring case, portal DTOs by their id or name keys, and note processor values by key, name
 * and values. Each test shows which fields count, which are ignored, and where a missing member
 * makes Equals throw.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.AddIn;
using AppService.Core.Models.Lists;
using AppService.Core.Models.PatientPortal;
using AppService.Core.Models.Users.Settings;
using AppService.Core.Repositories.Medication;
using Xunit;

namespace AppService.Core.Tests.Models
{
    public class DtoIdentityTests
    {
        [Fact]
        public void ConsentMeds_CollapseDrugNamesIgnoringCase()
        {
            var parameters = new ConsentParameters { ConsentMeds = new HashSet<ConsentMedicationSettingDto>() };
            foreach (var name in new[] { "Adderall", "ADDERALL", null, null, "Ritalin" })
            {
                parameters.ConsentMeds.Add(new ConsentMedicationSettingDto { DrugName = name });
            }

            // Five adds leave three: the two Adderall spellings collapse, the two null names
            // collapse, and Ritalin stays.
            Assert.Equal(3, parameters.ConsentMeds.Count);
        }

        [Fact]
        public void PortalDtos_CompareByTheirKeys()
        {
            var id = Guid.NewGuid();
            var party = new AccountResponsiblePartyDto { Id = id, FirstName = "A" };
            var sameParty = new AccountResponsiblePartyDto { Id = id, FirstName = "B" };
            // Only Id matters: different first names still give equal objects and equal hashes,
            // while a default Id or null compares unequal.
            Assert.True(party.Equals(sameParty) && party.GetHashCode() == sameParty.GetHashCode());
            Assert.False(party.Equals(new AccountResponsiblePartyDto()) || party.Equals(null));

            // EduFormDto likewise compares by EduFormId alone.
            Assert.Equal(new EduFormDto { EduFormId = id, Name = "a" }, new EduFormDto { EduFormId = id, Name = "b" });
            Assert.NotEqual(new EduFormDto { EduFormId = id }, new EduFormDto());

            var language = new LanguageDto();
            // EducationalMaterialDto compares by Name and Language but not EduFormId; both sides
            // share one LanguageDto instance, so only Name varies here.
            var material = new EducationalMaterialDto { Name = "Diet", Language = language, EduFormId = id };
            var sameMaterial = new EducationalMaterialDto { Name = "Diet", Language = language };
            Assert.True(material.Equals(sameMaterial) && material.GetHashCode() == sameMaterial.GetHashCode());
            Assert.NotEqual(material, new EducationalMaterialDto { Name = "Sleep", Language = language });
            // With Language null on the calling side, Equals dereferences it and throws
            // NullReferenceException.
            Assert.Throws<NullReferenceException>(() => new EducationalMaterialDto { Name = "Diet" }.Equals(material));
        }

        [Fact]
        public void NoteProcessorValue_ComparesValuesByEqualsAndIgnoresStatus()
        {
            var key = Guid.NewGuid();
            NoteProcessorValue Value(object v1, object v2) => new NoteProcessorValue { Key = key, Name = "bp", Value1 = v1, Value2 = v2 };
            // The two strings are built separately, so equality has to come from Equals, not from
            // reference identity.
            var value = Value(5, new string('x', 2));
            var same = Value(5, new string('x', 2));
            // Status differs on purpose; it is left out of both Equals and GetHashCode.
            same.Status = NoteProcessorStatus.Delete;

            Assert.True(value.Equals(same));
            Assert.Equal(value.GetHashCode(), same.GetHashCode());
            // A different second value, a null first value or an object of another type each
            // compare unequal.
            Assert.False(value.Equals(Value(5, "y")) || value.Equals(Value(null, "xx")) || value.Equals("bp"));
        }
    }
}
