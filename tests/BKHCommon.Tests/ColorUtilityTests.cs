/*
 * Table-driven checks of both color conversions, including codes that share a result and codes
 * that map to None.
 */
using Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon;
using Xunit;

namespace BKHCommon.Tests
{
    public class ColorUtilityTests
    {
        /// <summary>
        /// 11 and 43 both give Red, and 9 and 74 both give Gray50, so this mapping is not
        /// one-to-one.
        /// </summary>
        [Theory]
        [InlineData(11, RGBColor.Red)]
        [InlineData(43, RGBColor.Red)]
        [InlineData(33, RGBColor.Silver)]
        [InlineData(9, RGBColor.Gray50)]
        [InlineData(74, RGBColor.Gray50)]
        public void ConvertToRGBColorMapsBKCColorCodes(ushort color, RGBColor expected)
        {
            Assert.Equal(expected, ColorUtility.ConvertToRGBColor(color));
        }

        /// <summary>
        /// 46 and 47 still map to gray, while 48, 63 and 64 all give None.
        /// </summary>
        [Theory]
        [InlineData(4, BKCColor.GreenN)]
        [InlineData(5, BKCColor.GreenB)]
        [InlineData(46, BKCColor.GrayN)]
        [InlineData(47, BKCColor.GrayB)]
        [InlineData(48, BKCColor.None)]
        [InlineData(63, BKCColor.None)]
        [InlineData(64, BKCColor.None)]
        public void BKHConvColorMapsOPMColorCodes(ushort color, BKCColor expected)
        {
            Assert.Equal(expected, ColorUtility.BKHConvColor(color));
        }
    }
}
