/*
 * Checks the ToString output of Surescripts and common DTOs, which prints each object as C#
 * object-initializer text: "new TypeName", braces, and one tab-indented "Property = value," line
 * per property. Strings are quoted, null prints as null, booleans in lower case and Guids as
 * Guid.Parse calls. Nested DTOs and arrays print the same way, one tab deeper per level through
 * IndentString.
 */
using System;
using AppService.Core.Models.Common;
using AppService.Core.Models.Surescripts;
using AppService.Core.Models.Surescripts.Medication;
using AppService.Core.Models.Surescripts.PMBC;
using Xunit;
using RfsMedicationDto = AppService.Core.Models.Surescripts.RFS.MedicationDto;

namespace AppService.Core.Tests.Models
{
    public class InitializerTextTests
    {
        private static readonly DisplayCopayDto Copay = new DisplayCopayDto { CopayLabel = "Retail", CopayValue = "$10" };

        [Fact]
        public void FlatDtos_PrintQuotedStringsNullsAndLowerCaseBooleans()
        {
            // Unset properties still print, as null, between the ones that were set.
            Assert.Equal("new DisplayCopayDto\n{\n\tCopayLabel = \"Retail\",\n\tCopayElidedValue = null,\n\tCopayValue = \"$10\",\n\tPharmacyID = null,\n}\n", Copay.ToString());
            // Type names differ in qualification: DisplayCopayDto prints bare and PharmacyDto
            // under Core.Models.Common. The unset PharmacyId prints as the empty Guid.
            Assert.Equal("new Core.Models.Common.PharmacyDto\n{\n\tId = Guid.Parse(\"00000000-0000-0000-0000-000000000001\"),\n\tName = \"CVS\",\n\tIsMailOrder = true,\n"
                + "\tPharmacyId = Guid.Parse(\"00000000-0000-0000-0000-000000000000\"),\n}\n",
                new PharmacyDto { Id = new Guid("00000000-0000-0000-0000-000000000001"), Name = "CVS", IsMailOrder = true }.ToString());
        }

        [Fact]
        public void NestedDtos_AreIndentedInsideTheirParent()
        {
            // The nested PharmacyDto prints as its own initializer one tab deeper; the string
            // array prints each element quoted on its own line.
            var coverage = new PricingCoverageDto { Pharmacy = new PharmacyDto(), Restrictions = new[] { "r1" } }.ToString();
            Assert.Contains("\tPharmacy = new Core.Models.Common.PharmacyDto\n\t{\n\t\tId = Guid.Parse(", coverage);
            Assert.EndsWith("\tRestrictions = new string[]\n\t{\n\t\t\"r1\",\n\t},\n\tCoverageAlerts = null,\n}\n", coverage);

            var medication = new MedicationDto { MedId = 7 };
            // The PMBC MedicationDto prints with its full namespace.
            Assert.StartsWith("new AppService.Core.Models.Surescripts.PMBC.MedicationDto\n{\n\tMedId = 7,", medication.ToString());
            Assert.EndsWith("\tDisplayTerseSinglePrice = null,\n\tDrug = null,\n\tPricingCoverages = null,\n\tDisplayPricingCoverages = null,\n}\n", medication.ToString());
            // Setting Drug and DisplayPricingCoverages replaces their null lines with nested
            // initializers, and the array's element sits two tabs deep.
            medication.Drug = new DrugDto { UnitId = Guid.Empty };
            medication.DisplayPricingCoverages = new[] { Copay };
            Assert.Contains("\tDrug = new Core.Models.Surescripts.Medication.DrugDto\n\t{\n\t\tDrugId = Guid.Parse(", medication.ToString());
            Assert.Contains("\t\tUnitId = Guid.Parse(\"00000000-0000-0000-0000-000000000000\"),\n\t\tUnitName = null,", medication.ToString());
            Assert.Contains("\tDisplayPricingCoverages = new DisplayCopayDto[]\n\t{\n\t\tnew DisplayCopayDto\n\t\t{\n\t\t\tCopayLabel = \"Retail\",", medication.ToString());

            // The RFS MedicationDto follows the same format and ends with Drug.
            var rfs = new RfsMedicationDto { RequiresPA = true, DisplayCopay = new[] { Copay } }.ToString();
            Assert.Contains("\tRequiresPA = true,\n", rfs);
            Assert.Contains("\tDisplayCopay = new DisplayCopayDto[]\n\t{\n\t\tnew DisplayCopayDto\n", rfs);
            Assert.EndsWith("\tDrug = null,\n}\n", rfs);
        }

        [Fact]
        public void IndentString_TabsEveryNonEmptyLine()
        {
            // Each non-empty line gets one leading tab and a trailing newline. Empty lines are
            // dropped, so "a\n\nb" becomes two lines, and a missing final newline is added.
            Assert.Equal("\ta\n\tb\n", MedicationDto.IndentString("a\n\nb"));
            Assert.Equal("\ta\n", PricingCoverageDto.IndentString("a\n"));
            // Indenting twice adds two tabs, and null input returns null.
            Assert.Equal("\t\ta\n", RfsMedicationDto.IndentString(RfsMedicationDto.IndentString("a")));
            Assert.Null(MedicationDto.IndentString(null));
        }
    }
}
