/*
 * Checks conversions between stored integer colours, hex strings and CSS rgba text. An integer
 * converts to rgba or to hex, and the hex converts back to the same integer. Hex text may be six
 * digits (opaque) or eight with a leading alpha byte, may carry a # and surrounding spaces, and
 * shorter text gives null.
 */
using AppService.Core.Utilities;
using Xunit;

namespace AppService.Core.Tests.Utilities
{
    public class CustomColorConverterTests
    {
        [Fact]
        public void StoredColor_ConvertsToRgbaAndToHexAndBack()
        {
            Assert.Equal("rgba(0,217,0,1)", CustomColorConverter.ConvertFromIntegerToRGBAString(CustomColorConverter.RoutineColorInt));
            Assert.Equal("#00D900", CustomColorConverter.FromIntToHex(CustomColorConverter.RoutineColorInt));
            Assert.Equal(CustomColorConverter.RoutineColorInt, CustomColorConverter.FromHexToInt("#00D900"));
        }

        [Theory]
        [InlineData("FF0000", "rgba(255,0,0,1)")]
        [InlineData("80FF0000", "rgba(255,0,0,0.501960784313725)")]
        [InlineData(" #00D900 ", "rgba(0,217,0,1)")]
        [InlineData("FFF", null)]
        public void HexToRGBAString_MakesSixDigitsOpaqueKeepsGivenAlphaAndRejectsShortText(string hex, string expected)
        {
            // For "80FF0000", alpha 0x80 is 128, and 128 / 255 gives the 0.501960784313725 shown.
            Assert.Equal(expected, CustomColorConverter.HexToRGBAString(hex));
        }

        [Fact]
        public void TextInputs_FallBackToZeroWhenUnreadable()
        {
            // String inputs are parsed first: "-16721664" is 0xFF00D900 read as a signed 32-bit
            // value, so it gives "#00D900", and text that cannot be parsed gives "0".
            Assert.Equal("#00D900", CustomColorConverter.FromIntToHex("-16721664"));
            Assert.Equal("0", CustomColorConverter.FromIntToHex("abc"));
            // "Red" is read as a colour name and gives -65536, which is 0xFFFF0000 as a signed
            // value; "zzz" gives 0.
            Assert.Equal(-65536, CustomColorConverter.FromHexToInt("Red"));
            Assert.Equal(0, CustomColorConverter.FromHexToInt("zzz"));
        }
    }
}
