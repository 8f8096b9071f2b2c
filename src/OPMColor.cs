
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon
{
/// <summary>
    /// RGBカラー
    /// （共有メモリ変換用）
    /// </summary>
public enum OPMColor
{
// Brown
Brown4B    =0x3F,
/// <summary>
/// In OPMColor, B members are odd and N members are the even value just below. Codes run from
/// BlackN at 0 up to Brown4B at 0x3F, 64 codes in all.
/// </summary>
Brown4N  =0x3E,
Brown3B    =0x3D,
Brown3N  =0x3C,
Brown2B   =0x3B,
Brown2N =0x3A,
Brown1B    =0x39,
Brown1N  =0x38,

// SteelBlue
SteelBlue4B   =0x37,
SteelBlue4N =0x36,
SteelBlue3B   =0x35,
SteelBlue3N =0x34,
SteelBlue2B   =0x33,
SteelBlue2N =0x32,
SteelBlue1B   =0x31,
SteelBlue1N =0x30,

// Gray
Gray75B  =0x2F,
Gray75N  =0x2E,
Gray50B  =0x2D,
Gray50N  =0x2C,

// Gray
Gray40B =0x2B,
Gray40N =0x2A,
Gray25B =0x29,
Gray25N =0x28,
Gray10B =0x27,
Gray10N =0x26,

// DarkOliveGreen
DarkOliveGreenB =0x25,
DarkOliveGreenN =0x24,

// LimeGreen
LimeGreenB =0x23,
LimeGreenN =0x22,

// MidnightBlue
MidnightBlueB =0x21,
MidnightBlueN =0x20,

// Gray
GrayB    =0x1F,
/// <summary>
/// GrayN and GrayB take 0x1E/0x1F here, in the place DeepSkyBlue follows. In BKCColor they have the
/// same values as Gray75N/Gray75B (0x41/0x21).
/// </summary>
GrayN    =0x1E,

// DeepSkyBlue
DeepSkyBlueB =0x1D,
DeepSkyBlueN =0x1C,

// Violet
VioletB =0x1B,
VioletN =0x1A,

// YellowGreen
YellowGreenB =0x19,
YellowGreenN =0x18,

// Orange
OrangeB =0x17,
OrangeN =0x16,

// SpringGreen
SpringGreenB =0x15,
SpringGreenN =0x14,

// Pink
PinkB =0x13,
PinkN =0x12,

// SteelBlue
SteelBlueB =0x11,
/// <summary>
/// SteelBlue has its own code pair here, apart from the SteelBlue1 to SteelBlue4 codes at 0x30 to
/// 0x37.
/// </summary>
SteelBlueN =0x10,

// White
WhiteB =0x0F,
WhiteN =0x0E,

// Cyan
CyanB =0x0D,
CyanN =0x0C,

// Magenta
MagentaB =0x0B,
MagentaN =0x0A,

// Blue
BlueB =0x09,
BlueN =0x08,

// Yellow
YellowB =0x07,
YellowN =0x06,

// Green
GreenB =0x05,
GreenN =0x04,

// Red
RedB =0x03,
RedN =0x02,

// Black
BlackB =0x01,
BlackN =0x00,

}
}
