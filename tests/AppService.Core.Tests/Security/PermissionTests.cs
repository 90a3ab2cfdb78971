/*
 * Checks the enum helpers used for permissions: GetDescription reads a description attribute and
 * falls back to the value's name or number, and NotAuthorized builds the error text, adding the
 * permission type in brackets when one is given.
 */
using AppService.Core.Models.Widgets.V1;
using AppService.Core.Security;
using Xunit;

namespace AppService.Core.Tests.Security
{
    public class PermissionTests
    {
        [Fact]
        public void GetDescription_ReadsTheProjectAttributeOrFallsBackToTheName()
        {
            Assert.Equal("viewsuperbill", Permission.ViewSuperbill_FindTable.GetDescription());
            Assert.Equal("Preventive Health", PatientDashboardType.PreventiveHealth.GetDescription());
            // A value that matches no enum member falls back to its number written as text, "99".
            Assert.Equal("99", ((Permission)99).GetDescription());
            Assert.Equal("Modify", PermissionTypes.Modify.GetDescription());
        }

        [Fact]
        public void NotAuthorized_NamesThePermissionAndTheMaskWhenGiven()
        {
            Assert.Equal("The RxSend (Modify) permission is required.", Permission.RxSend.NotAuthorized(PermissionTypes.Modify));
            Assert.Equal("The RxSend permission is required.", Permission.RxSend.NotAuthorized());
        }
    }
}
