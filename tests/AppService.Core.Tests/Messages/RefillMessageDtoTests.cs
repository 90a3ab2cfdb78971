/*
 * Checks that both refill message DTOs turn an RTF Body into HTML (bold as strong) and into plain
 * text with CRLF between paragraphs. It also checks that the pharmacy message derives ExtraRefills
 * from RefillQuantity.
 */
using AppService.Core.Models.Messages.PharmacyRefill;
using AppService.Core.Models.Messages.RxRefill;
using Xunit;

namespace AppService.Core.Tests.Messages
{
    public class RefillMessageDtoTests
    {
        /// <summary>
        /// A small RTF document: a font table that must not show in the output, a bold "two", and
        /// two \par paragraph ends.
        /// </summary>
        private const string Body = @"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0 Take {\b two} daily\par Refill soon\par}";

        [Fact]
        public void PharmacyRefillMessage_ShowsTheRtfBodyAsHtmlAndTextAndCountsExtraRefills()
        {
            var message = new PharmacyRefillMessageDto { Body = Body, RefillQuantity = 3 };

            Assert.Contains("Take <strong>two</strong> daily", message.BodyHtml);
            Assert.Equal("Take two daily\r\nRefill soon", message.BodyText);
            // ExtraRefills is RefillQuantity minus one: 3 gives 2, and 0 gives -1 because there is
            // no floor at zero.
            Assert.Equal(2, message.ExtraRefills);

            message.RefillQuantity = 0;
            Assert.Equal(-1, message.ExtraRefills);
        }

        [Fact]
        public void RxRefillMessage_ShowsTheRtfBodyAsHtmlAndTextAndPassesNullThrough()
        {
            var message = new RxRefillMessageDto { Body = Body };

            Assert.Contains("Refill soon", message.BodyHtml);
            Assert.Equal("Take two daily\r\nRefill soon", message.BodyText);

            // A null Body makes both derived views null rather than empty strings.
            message.Body = null;
            Assert.Null(message.BodyHtml);
            Assert.Null(message.BodyText);
        }
    }
}
