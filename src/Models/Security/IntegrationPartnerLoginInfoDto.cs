using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// Client-facing login summary for integration partners, built from the raw login result.
    /// </summary>
    public class IntegrationPartnerLoginInfoDto
    {
        public Guid? Id { get; set; }

        public string JsonWebToken { get; set; }

        /// <summary>
        /// This login operation's device ID. Only populated in the event of success.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// An error code that represents the "first matching login failure" scenario. If
        /// this code is zero, the login was successful.
        /// </summary>
        public int ErrorCode { get; set; }

        public IEnumerable<string> SupportedFeatures { get; set; }

        public string Username { get; set; }

        public bool IsPracticeConsentAccepted { get; set; }

        public IntegrationPartnerLoginInfoDto()
        { }

        /// <summary>
        /// Each failed check sets its own bit, so several failures combine. For example, bad
        /// credentials on an inactive account gives 8 | 32 = 40. A code of zero means success.
        /// </summary>
        public IntegrationPartnerLoginInfoDto(IntegrationPartnerLoginResultDto partnerLoginResultDto)
        {
            Id = partnerLoginResultDto.Id;
            JsonWebToken = partnerLoginResultDto.JsonWebToken;
            SupportedFeatures = partnerLoginResultDto.SupportedFeatures;
            Username = partnerLoginResultDto.Username;

            if (!partnerLoginResultDto.IsKnownClientId)
            {
                ErrorCode |= /*INVALID_CLIENT*/ 1 << 2;
            }

            if (!partnerLoginResultDto.IsAuthenticated)
            {
                ErrorCode |= /*INVALID_CREDENTIALS*/ 1 << 3;
            }

            if (!partnerLoginResultDto.IsActiveUser)
            {
                ErrorCode |= /*ACCOUNT_INACTIVE*/ 1 << 5;
            }

            if (!partnerLoginResultDto.IsAllowed)
            {
                ErrorCode |= /*ILLEGAL_REQUEST*/ 1 << 6;
            }

            // The generic bit 1 is set only when the login failed and no specific bit was set, so
            // a failure never reports zero.
            if (!partnerLoginResultDto.IsLoginSuccess && ErrorCode == /*NONE*/ 0)
            {
                ErrorCode = /*GENERIC*/ (1 << 0);
            }
        }
    }
}
