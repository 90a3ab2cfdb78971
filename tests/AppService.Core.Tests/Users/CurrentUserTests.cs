/*
 * Checks CurrentUser's feature lookup, user-type flags, Clone and LoggedInUser. Features are
 * stored with case-insensitive duplicates removed, a "*" entry grants every feature, and an unset
 * or null list grants none. Clone must copy values into lists of its own, so replacing the clone's
 * features leaves the original untouched. LoggedInUser builds a fresh DTO from Username and UserId
 * on each read.
 */
using System;
using AppService.Core.Models.Security;
using AppService.Core.Models.Users;
using Xunit;

namespace AppService.Core.Tests.Users
{
    public class CurrentUserTests
    {
        [Fact]
        public void IsFeatureSupported_MatchesFeaturesIgnoringCase()
        {
            var user = new CurrentUser { Features = new[] { "Reports", "reports" } };

            // "Reports" and "reports" collapse into a single entry.
            Assert.Single(user.Features);
            Assert.True(user.IsFeatureSupported("REPORTS"));
            // A blank feature name counts as supported, even though the list holds no blank entry.
            Assert.True(user.IsFeatureSupported(" "));
            Assert.False(user.IsFeatureSupported("Other"));
        }

        [Fact]
        public void IsFeatureSupported_GrantsAllForStarAndNothingWhenUnset()
        {
            Assert.True(new CurrentUser { Features = new[] { "*" } }.IsFeatureSupported("Other"));
            Assert.False(new CurrentUser().IsFeatureSupported("Other"));
            Assert.False(new CurrentUser { Features = null }.IsFeatureSupported("Other"));
        }

        [Fact]
        public void UserTypeChecks_ReadTheCombinedFlags()
        {
            // UserType combines flags, so two set values make both of their checks true and leave
            // the other two false.
            var user = new CurrentUser { UserType = DralanoUserType.PRM | DralanoUserType.PatientPortal };

            Assert.True(user.IsPRMUser);
            Assert.True(user.IsPatientPortalUser);
            Assert.False(user.IsFacilityPortalUser);
            Assert.False(user.IsIntegrationPartnerUser);
        }

        [Fact]
        public void Clone_CopiesValuesIntoOwnCaseInsensitiveLists()
        {
            var user = new CurrentUser { Username = "jdoe", UserId = Guid.NewGuid(), Features = new[] { "Reports" }, AccessibleRoutes = new[] { "a" }, UserType = DralanoUserType.PRM };

            var clone = (CurrentUser)user.Clone();
            // Replacing the clone's features must not change the original's, which is checked
            // below.
            clone.Features = new[] { "Other" };

            Assert.Equal(user.UserId, clone.UserId);
            Assert.Equal(new[] { "a" }, clone.AccessibleRoutes);
            Assert.True(clone.IsPRMUser);
            Assert.True(user.IsFeatureSupported("reports"));
            // A clone keeps the case-insensitive matching of the original.
            Assert.True(((CurrentUser)new CurrentUser { Features = new[] { "Reports" } }.Clone()).IsFeatureSupported("REPORTS"));
        }

        [Fact]
        public void LoggedInUser_CarriesLoginAndIdInANewDtoEachRead()
        {
            var user = new CurrentUser { Username = "jdoe", UserId = Guid.NewGuid() };

            var loggedIn = user.LoggedInUser;

            Assert.Equal("jdoe", loggedIn.Login);
            Assert.Equal(user.UserId, loggedIn.UserUid);
            // Each read returns a new instance.
            Assert.NotSame(loggedIn, user.LoggedInUser);
        }
    }
}
