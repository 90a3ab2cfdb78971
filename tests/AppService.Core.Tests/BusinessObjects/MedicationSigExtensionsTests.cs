/*
 * Checks that GetClassName finds the ViewFindDrugClass whose ClassID equals the sig's
 * FDB_CLASSIDNull among objects in the sig's own ObjectContext. It gives null when the id is unset
 * or unmatched, or when the sig is null.
 */
using AppService.Core.BusinessObjects.Extensions;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using Xunit;

namespace AppService.Core.Tests.BusinessObjects
{
    public class MedicationSigExtensionsTests
    {
        [Fact]
        public void GetClassName_FindsTheClassOfTheSigsIdInItsContext()
        {
            var context = new ObjectContext();
            foreach (var (id, name) in new[] { (7, "Antibiotics"), (42, "Statins") })
            {
                var drugClass = context.CreateObject<ViewFindDrugClass>();
                drugClass.ClassID = id;
                drugClass.Name = name;
            }
            var sig = context.CreateObject<MedicationSIG>();

            Assert.Null(sig.GetClassName());

            // 42 matches the second class created above.
            sig.FDB_CLASSIDNull = 42;
            Assert.Equal("Statins", sig.GetClassName());

            sig.FDB_CLASSIDNull = 5;
            Assert.Null(sig.GetClassName());
            Assert.Null(((MedicationSIG)null).GetClassName());
        }
    }
}
