/*
 * Checks how the login-info DTOs fold a login result's boolean checks into one integer ErrorCode,
 * with each flag that counts setting its own bit, and how the user DTO copies the account choices.
 * User, patient and integration-partner results each carry their own set of flags, so each has its
 * own test. PassingUserLogin builds a user login that passes, and the tests change single flags on
 * it.
 */
using System;
using AppService.Core.Models.Security;
using AppService.Core.Models.Users;
using Xunit;

namespace AppService.Core.Tests.Security
{
    public class LoginInfoDtoTests
    {
        [Fact]
        public void UserLoginInfo_OrsTheFailureBitsAndListsTheAccounts()
        {
            var result = PassingUserLogin();
            result.IsAuthenticated = false;
            result.IsActiveDirectoryConnectionSuccess = false;
            result.HasMultipleUserAccounts = true;
            result.UserOptions = new[] { new UserDto { Id = Guid.NewGuid(), FirstName = "John", ExternalId = "7" } };

            var info = new UserLoginInfoDto(result);

            // Three changed flags give three bits: 8 | 256 | 512 is 776.
            Assert.Equal(8 | 256 | 512, info.ErrorCode);
            Assert.Equal("7", Assert.Single(info.UserOptions).ExternalId);
        }

        [Fact]
        public void UserLoginInfo_IsZeroOnSuccessAndOneForAnUnexplainedFailure()
        {
            var success = PassingUserLogin();
            var failure = PassingUserLogin();
            failure.IsLoginSuccess = false;
            failure.HasMultipleUserAccounts = true;

            Assert.Equal(0, new UserLoginInfoDto(success).ErrorCode);
            // With IsLoginSuccess false, the expected code is just 1, although the same
            // multiple-accounts flag adds a bit in the test above.
            Assert.Equal(1, new UserLoginInfoDto(failure).ErrorCode);
        }

        [Fact]
        public void PatientLoginInfo_OrsClientVersionAndAccountBits()
        {
            var result = new PatientLoginResultDto { IsAuthenticated = true, IsActiveUser = true, IsAllowed = true, HasMultipleUserAccounts = true, UserOptions = new UserDto[0] };

            // The expected code is 4 | 128 | 256 = 388; bit 256 also appears in the user test,
            // where HasMultipleUserAccounts is set as well.
            Assert.Equal(4 | 128 | 256, new PatientLoginInfoDto(result).ErrorCode);
        }

        [Fact]
        public void IntegrationPartnerLoginInfo_OrsItsFourBits()
        {
            var result = new IntegrationPartnerLoginResultDto { IsKnownClientId = true, IsAllowed = true };

            Assert.Equal(8 | 32, new IntegrationPartnerLoginInfoDto(result).ErrorCode);
            // Swapping which two flags are true swaps the bits: known client and allowed give 8 |
            // 32 = 40, while authenticated and active give 4 | 64 = 68, so the four flags map to
            // four distinct bits.
            Assert.Equal(4 | 64, new IntegrationPartnerLoginInfoDto(new IntegrationPartnerLoginResultDto { IsAuthenticated = true, IsActiveUser = true }).ErrorCode);
        }

        private static UserLoginResultDto PassingUserLogin()
        {
            // Sets every check these tests use to passing, so a test that flips one flag sees only
            // that flag's effect on ErrorCode.
            return new UserLoginResultDto
            {
                IsLoginSuccess = true, IsAuthenticated = true, IsActiveUser = true, IsAllowed = true, IsKnownClientId = true,
                IsServerVersionSupported = true, IsActiveDirectoryConnectionSuccess = true
            };
        }
    }
}
