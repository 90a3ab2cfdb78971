/*
 * Checks that attachment DTOs normalise an assigned extension by dropping a leading dot and
 * lowercasing it, and store null for blank text. It also checks that GetContentType maps
 * extensions to MIME types.
 */
using AppService.Core.Models.Attachments;
using AppService.Core.Utilities;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class FileUtilitiesTests
    {
        [Fact]
        public void AttachmentExtensions_AreNormalisedOnAssignment()
        {
            var attachment = new AttachmentDto { Extension = ".JPG" };

            Assert.Equal("jpg", attachment.Extension);
            Assert.Equal("image/jpeg", FileUtilities.GetContentType(attachment.Extension));
            Assert.Equal("pdf", new AttachmentContentsDto { Extension = "PDF" }.Extension);
            Assert.Null(new AttachmentContentsDto { Extension = " " }.Extension);
        }

        [Theory]
        [InlineData("doc", "application/msword")]
        [InlineData(".DOCX", "application/vnd.openxmlformats-officedocument.wordprocessingml.document")]
        [InlineData("xml", "application/xml")]
        [InlineData("png", "image/png")]
        [InlineData(null, "image/")]
        public void GetContentType_MapsOfficeAndDocumentTypesAndFallsBackToImage(string extension, string expected)
        {
            // GetContentType also accepts a leading dot and upper case, as ".DOCX" shows; null
            // gives the bare "image/" prefix, matching "png" giving "image/png".
            Assert.Equal(expected, FileUtilities.GetContentType(extension));
        }
    }
}
