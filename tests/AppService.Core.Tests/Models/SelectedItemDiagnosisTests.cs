/*
 * Checks that SelectedItemDiagnosis works out its code, code type and full description from
 * whichever ICD code is set, preferring ICD-10. The values are read again after Code10 is cleared,
 * so they must be derived on each read rather than stored once.
 */
using AppService.Core.Models.FNC.Dx;
using cyviRix.Prm.BusinessObject;
using Xunit;

namespace AppService.Core.Tests.Models
{
    public class SelectedItemDiagnosisTests
    {
        [Fact]
        public void CodesAreDerivedFromIcd10BeforeIcd9()
        {
            var diagnosis = new SelectedItemDiagnosis { CodeDescription = "Essential hypertension", Code10 = "I10", Code9 = "401.9" };

            Assert.Equal("I10", diagnosis.Code);
            Assert.Equal(DiagnosisCodeType.ICD10, diagnosis.CodeType);
            // The full description joins the code and the description with " - ".
            Assert.Equal("I10 - Essential hypertension", diagnosis.FullDescription);

            diagnosis.Code10 = null;

            Assert.Equal("401.9", diagnosis.Code);
            Assert.Equal(DiagnosisCodeType.ICD9, diagnosis.CodeType);
        }

        [Fact]
        public void DiagnosisWithoutCodesShowsOnlyItsDescription()
        {
            var diagnosis = new SelectedItemDiagnosis { CodeDescription = "Unlisted" };

            Assert.Equal(DiagnosisCodeType.None, diagnosis.CodeType);
            // With no code at all, the description stands alone with no dash prefix.
            Assert.Equal("Unlisted", diagnosis.FullDescription);
        }
    }
}
