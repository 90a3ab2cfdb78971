/*
 * Checks that CreateThumbnail crops an image's longer side around its centre and scales the result
 * to the requested size, and that it throws ArgumentException for bytes that are not an image.
 * Picture draws a red PNG with one coloured band, so sampled pixels show which part of the source
 * survived. Decode reads the thumbnail bytes back into a Bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using AppService.Core.Utilities;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class ImageUtilitiesTests
    {
        [Fact]
        public void CreateThumbnail_CropsLandscapeAboutItsCentre()
        {
            // A 400×200 image with a 100-px-wide blue band in the middle, from x 150 to 250.
            var source = Picture(400, 200, Color.Blue, new Rectangle(150, 0, 100, 200));

            using (var thumbnail = Decode(ImageUtilities.CreateThumbnail(source, 100, 100)))
            {
                Assert.Equal(new Size(100, 100), thumbnail.Size);
                // Cropping the centred 200×200 square (x 100 to 300) and halving it puts the band
                // at x 25 to 75, so pixel 50 is blue and pixel 2 is red.
                Assert.True(thumbnail.GetPixel(50, 50).B > 200);
                Assert.True(thumbnail.GetPixel(2, 50).R > 200);
            }
        }

        [Fact]
        public void CreateThumbnail_CropsPortraitAboutItsCentre()
        {
            // A 100×400 image with a lime band from y 150 to 250.
            var source = Picture(100, 400, Color.Lime, new Rectangle(0, 150, 100, 100));

            using (var thumbnail = Decode(ImageUtilities.CreateThumbnail(source, 50, 50)))
            {
                Assert.Equal(new Size(50, 50), thumbnail.Size);
                // Cropping the centred 100×100 square (y 150 to 250) keeps only the band, so the
                // top and bottom of the 50×50 thumbnail are both green.
                Assert.True(thumbnail.GetPixel(25, 5).G > 200);
                Assert.True(thumbnail.GetPixel(25, 45).G > 200);
            }
        }

        [Fact]
        public void CreateThumbnail_RejectsBytesThatAreNoImage()
        {
            Assert.Throws<ArgumentException>(() => ImageUtilities.CreateThumbnail(new byte[] { 1, 2, 3 }, 10, 10));
        }

        private static byte[] Picture(int width, int height, Color band, Rectangle bandArea)
        {
            using (var bitmap = new Bitmap(width, height))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var stream = new MemoryStream())
            {
                graphics.Clear(Color.Red);
                // The band is drawn after the red fill, so red marks everything outside it.
                graphics.FillRectangle(new SolidBrush(band), bandArea);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        private static Bitmap Decode(byte[] bytes)
        {
            // The stream is left open because a Bitmap needs its source stream for as long as the
            // image lives.
            return new Bitmap(new MemoryStream(bytes));
        }
    }
}
