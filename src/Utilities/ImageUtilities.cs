/*
 * Makes a fixed-size thumbnail. It cuts the largest centered region with the target's aspect ratio
 * out of the source, then scales it to exactly maxWidth by maxHeight.
 */
using System.Drawing;
using System.IO;

namespace AppService.Core.Utilities
{
	public static class ImageUtilities
	{
		public static byte[] CreateThumbnail(byte[] imageBytes, int maxWidth, int maxHeight)
		{
			int sx = 0, sy = 0;
			int sWidth, sHeight;

			using (var source = ByteArrayToImage(imageBytes))
			using (var thumbnail = new Bitmap(maxWidth, maxHeight))
			{
				// For a 200x100 target, targetWidthToHeight is 2 and targetHeightToWidth is 0.5.
				double targetHeightToWidth = maxHeight / (double)maxWidth;
				double targetWidthToHeight = maxWidth / (double)maxHeight;

				// For a landscape source it first tries full height, with width taken from the
				// target ratio. For example, 400x200 into 100x100 gives a 200x200 crop starting at
				// sx 100.
				if (source.Width > source.Height)
				{
					sWidth = (int)System.Math.Round(source.Height * targetWidthToHeight);
					if (sWidth < source.Width)
					{
						sHeight = source.Height;

						sx = (source.Width - sWidth) / 2;
					}
					else
					{
						// If the target is wider than the source, it keeps full width and shrinks
						// the height. For example, 300x200 into 200x100 first tries width 400, so
						// the crop becomes 300x150 at sy 25.
						sHeight = (int)System.Math.Round(source.Height * ((double)source.Width / (double)sWidth));
						sWidth = source.Width;

						sy = (source.Height - sHeight) / 2;
					}
				}
				else
				{
					// A portrait or square source mirrors this, with height derived from width.
					sHeight = (int)System.Math.Round(source.Width * targetHeightToWidth);

					if (sHeight < source.Height)
					{
						sWidth = source.Width;
						sy = (source.Height - sHeight) / 2;
					}
					else
					{
						sWidth = (int)System.Math.Round(source.Width * ((double)source.Height / (double)sHeight));
						sHeight = source.Height;

						sx = (source.Width - sWidth) / 2;
					}
				}

				using (Graphics graphics = Graphics.FromImage(thumbnail))
				{
					graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
					graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
					graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
					graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

					// Drawing the cropped source rectangle into the whole thumbnail does the
					// scaling.
					graphics.DrawImage(source, new Rectangle(0, 0, thumbnail.Width, thumbnail.Height), new Rectangle(sx, sy, sWidth, sHeight), GraphicsUnit.Pixel);
				}

				return (byte[])new ImageConverter().ConvertTo(thumbnail, typeof(byte[]));
			}
		}

		private static Image ByteArrayToImage(byte[] byteArrayIn)
		{
			using (MemoryStream ms = new MemoryStream(byteArrayIn))
			using (Image image = Image.FromStream(ms))
			{
				// Copying into a new Bitmap lets the image outlive the stream, which
				// Image.FromStream otherwise needs kept open.
				return new Bitmap(image);
			}
		}
	}
}
