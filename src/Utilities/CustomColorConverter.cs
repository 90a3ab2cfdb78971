using System.Drawing;
using System;
using System.Globalization;

namespace AppService.Core.Utilities
{
	public static class CustomColorConverter
	{
		#region Constants
		
		public const int RoutineColorInt = -16721664; //Green color

		#endregion

		#region Public Methods

		/// <summary>
		/// Returns null instead of throwing when the conversion fails.
		/// </summary>
		public static string ConvertFromIntegerToRGBAString(int colorInt)
		{
			try
			{
				Color c = Color.FromArgb(colorInt);

				return ColorToRGBAString(c);
			}
			catch (Exception)
			{
			}

			return null;
		}

		public static string HexToRGBAString(string hexvalue)
		{
			// Strings shorter than six characters after trimming give null.
			if (hexvalue == null || hexvalue.Trim().Length < 6)
			{
				return null;
			}

			hexvalue = hexvalue.Trim();
			if (hexvalue.StartsWith("#"))
			{
				hexvalue = hexvalue.Substring(1);
			}

			// handle rgb colors
			int intValue = Convert.ToInt32(hexvalue.Length == 6 ? "FF" + hexvalue : hexvalue, 16);

			return ConvertFromIntegerToRGBAString(intValue);
		}

		#endregion

		#region Helper Methods

		/// <summary>
		/// Converts System.Drawing.Color to rgba(r, g, b, a) string
		/// </summary>
		/// <param name="color">Color to convert</param>
		/// <returns>Color in rgba format</returns>
		public static string ColorToRGBAString(Color color)
		{
			// Alpha is scaled to the 0..1 range; for example A=128
			// gives about 0.5.
			return string.Format(CultureInfo.InvariantCulture, "rgba({0},{1},{2},{3})", color.R, color.G, color.B, (color.A / 255.0));
		}

		// Converts stored int value into the Hex Value
		public static string FromIntToHex(string item)
		{
			int value;
			if (int.TryParse(item, out value))
				return FromIntToHex(value);

			// Unparseable input yields "0" rather than a hex colour.
			return "0";
		}

		// Converts stored int value into the Hex Value
		public static string FromIntToHex(int item)
		{
			return System.Drawing.ColorTranslator.ToHtml(Color.FromArgb(item));
		}


		// Converts the Hex value into and int which we can store in the database
		public static int FromHexToInt(string item)
		{
			try
			{
				Color c = ColorTranslator.FromHtml(item);

				return c.ToArgb();
			}
			catch (Exception)
			{
				return 0;
			}
		}
		#endregion
	}
}
