/*
 * Turns numeric color codes into the color enums declared here, using two static methods that keep
 * no state and can be called in any order. ConvertToRGBColor subtracts 10 from the code and
 * switches on the offset, so two codes 0x20 apart give the same RGBColor and unhandled codes fall
 * back to Gray50. BKHConvColor maps codes in pairs: each even code gives a BKCColor N member and
 * the next odd code gives the matching B member, while codes from 48 up give None.
 */
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon
{

#region Enum

/// <summary>
    /// RGBカラーテーブル
    /// </summary>
public enum RGBColor : uint
{

//Silver
Silver =4290822336,

// Gray
Gray75 =4290822336,
/// <summary>
/// Gray has the same value as Silver and Gray75, so the three compare equal and cannot be told
/// apart once converted.
/// </summary>
Gray  =4290822336,
/// <summary>
/// Gray50 has the value 0, like None and the other zero members, so a Gray50 result compares equal
/// to RGBColor.None.
/// </summary>
Gray50 =0,

// Gray
Gray40 =0,
Gray25 =0,
Gray10 =0,

// DarkOliveGreen
DarkOliveGreen =0,

// LimeGreen
LimeGreen =0,

// MidnightBlue
MidnightBlue =0,

// Brown
Brown =0,

// DeepSkyBlue
DeepSkyBlue =4278239231,

// Violet
Violet =4293821166,

// YellowGreen
YellowGreen =4288335154,

// Orange
Orange =4294944000,

// SpringGreen
SpringGreen =4278255487,

// Pink
Pink =4294951115,

// SteelBlue
SteelBlue =4282811060,

// White
White =4294967295,

// Cyan
Cyan =4278255615,

// Magenta
Magenta =4294902015,

// Blue
Blue =4278190335,

// Yellow
Yellow =4294967040,

// Green
Green =4278255360,

// Red
Red =4294901760,

// Black
Black =4278190080,

// なし 未使用
None =0x00000000,

}

/// <summary>
    /// RGBカラー
    /// （共有メモリ変換用）
    /// </summary>
public enum BKCColor
{
// Gray
GrayN    =0x41,
/// <summary>
/// Each N member is its B counterpart plus 0x20 (BlackN 0x2A against BlackB 0x0A). GrayN and
/// Gray75N share 0x41 and so compare equal.
/// </summary>
Gray75N  =0x41,
Gray50N  =0x40,

// Gray
Gray40N =0x3F,
Gray25N =0x3E,
Gray10N =0x3D,

// DarkOliveGreen
DarkOliveGreenN =0x3C,

// LimeGreen
LimeGreenN =0x3B,

// MidnightBlue
MidnightBlueN =0x3A,

// Brown
BrownN =0x39,

// DeepSkyBlue
DeepSkyBlueN =0x38,

// Violet
VioletN =0x37,

// YellowGreen
YellowGreenN =0x36,

// Orange
OrangeN =0x35,

// SpringGreen
SpringGreenN =0x34,

// Pink
PinkN =0x33,

// SteelBlue
SteelBlueN =0x32,

// White
WhiteN =0x31,

// Cyan
CyanN =0x30,

// Magenta
MagentaN =0x2F,

// Blue
BlueN =0x2E,

// Yellow
YellowN =0x2D,

// Green
GreenN =0x2C,

// Red
RedN =0x2B,

// Black
BlackN =0x2A,

// Gray
GrayB    =0x21,
/// <summary>
/// GrayB and Gray75B share 0x21, which mirrors the equal N values above.
/// </summary>
Gray75B  =0x21,
Gray50B  =0x20,

// Gray
Gray40B =0x1F,
Gray25B =0x1E,
Gray10B =0x1D,

// DarkOliveGreen
DarkOliveGreenB =0x1C,

// LimeGreen
LimeGreenB =0x1B,

// MidnightBlue
MidnightBlueB =0x1A,

// Brown
BrownB =0x19,

// DeepSkyBlue
DeepSkyBlueB =0x18,

// Violet
VioletB =0x17,

// YellowGreen
YellowGreenB =0x16,

// Orange
OrangeB =0x15,

// SpringGreen
SpringGreenB =0x14,

// Pink
PinkB =0x13,

// SteelBlue
SteelBlueB =0x12,

// White
WhiteB =0x11,

// Cyan
CyanB =0x10,

// Magenta
MagentaB =0x0F,

// Blue
BlueB =0x0E,

// Yellow
YellowB =0x0D,

// Green
GreenB =0x0C,

// Red
RedB =0x0B,

// Black
BlackB =0x0A,

// なし 未使用
None =0x00,

}
#endregion

/// <summary>
    /// Hexカラー/RGBカラー 変換処理
    /// </summary>
public static class ColorUtility
{

/// <summary>
    ///Hex（ワード値:10～55)をRGBColorにコンバートします。
    /// </summary>
    /// <param name="color"></param>
    /// <returns></returns>
public static RGBColor ConvertToRGBColor(ushort color)
{
// The ushort is promoted to int before the subtraction, so codes below 10 give a negative offset
// that matches no case and reaches the final return. For example, 11 gives offset 1, which is Red,
// and 43 gives offset 0x21, which is also Red.
switch (color - 10)
{
case 0x00:
case 0x20:
return RGBColor.Black;
case 0x01:
case 0x21:
return RGBColor.Red;
case 0x02:
case 0x22:
return RGBColor.Green;
case 0x03:
case 0x23:
return RGBColor.Yellow;
case 0x04:
case 0x24:
return RGBColor.Blue;
case 0x05:
case 0x25:
return RGBColor.Magenta;
case 0x06:
case 0x26:
return RGBColor.Cyan;
case 0x07:
case 0x27:
return RGBColor.White;
case 0x08:
case 0x28:
return RGBColor.SteelBlue;
case 0x09:
case 0x29:
return RGBColor.Pink;
case 0x0a:
case 0x2a:
return RGBColor.SpringGreen;
case 0x0b:
case 0x2b:
return RGBColor.Orange;
case 0x0c:
case 0x2c:
return RGBColor.YellowGreen;
case 0x0d:
case 0x2d:
return RGBColor.Violet;
case 0x0e:
case 0x2e:
return RGBColor.DeepSkyBlue;
case 0x0f:
case 0x2f:
return RGBColor.Gray50;
case 0x10:
case 0x30:
return RGBColor.Gray50;
case 0x11:
case 0x31:
return RGBColor.Gray50;
case 0x12:
case 0x32:
return RGBColor.Gray50;
case 0x13:
case 0x33:
return RGBColor.Gray50;
case 0x14:
case 0x34:
return RGBColor.Gray50;
case 0x15:
case 0x35:
return RGBColor.Gray50;
case 0x16:
case 0x36:
return RGBColor.Gray50;
// Only offsets 0x17 and 0x37 (codes 33 and 65) give Silver. Offsets 0x0f through 0x16 and 0x2f
// through 0x36 give Gray50.
case 0x17:
case 0x37:
return RGBColor.Silver;
// Offsets 0x18 through 0x1f (codes 34 through 41) have no 0x20-shifted partner here, so codes 66
// through 73 reach the final return instead.
case 0x18:
case 0x19:
case 0x1a:
case 0x1b:
case 0x1c:
case 0x1d:
case 0x1e:
case 0x1f:
return RGBColor.Gray50;
}
// Any code below 10 or above 65, apart from those already matched, ends here as Gray50.
return RGBColor.Gray50;
}


/// <summary>
    /// Hexカラー値/BKHColorへの変換
    /// </summary>
    /// <param name="color"></param>
    /// <returns>BKHColor</returns>
public static BKCColor BKHConvColor(ushort color)
{

// For example, 2 gives RedN and 3 gives RedB. The pairs 30/31 and 46/47 both give GrayN and GrayB,
// so two code pairs share one result.
switch (color)
{
case 0:
return BKCColor.BlackN;
case 1:
return BKCColor.BlackB;
case 2:
return BKCColor.RedN;
case 3:
return BKCColor.RedB;
case 4:
return BKCColor.GreenN;
case 5:
return BKCColor.GreenB;
case 6:
return BKCColor.YellowN;
case 7:
return BKCColor.YellowB;
case 8:
return BKCColor.BlueN;
case 9:
return BKCColor.BlueB;
case 10:
return BKCColor.MagentaN;
case 11:
return BKCColor.MagentaB;
case 12:
return BKCColor.CyanN;
case 13:
return BKCColor.CyanB;
case 14:
return BKCColor.WhiteN;
case 15:
return BKCColor.WhiteB;
case 16:
return BKCColor.SteelBlueN;
case 17:
return BKCColor.SteelBlueB;
case 18:
return BKCColor.PinkN;
case 19:
return BKCColor.PinkB;
case 20:
return BKCColor.SpringGreenN;
case 21:
return BKCColor.SpringGreenB;
case 22:
return BKCColor.OrangeN;
case 23:
return BKCColor.OrangeB;
case 24:
return BKCColor.YellowGreenN;
case 25:
return BKCColor.YellowGreenB;
case 26:
return BKCColor.VioletN;
case 27:
return BKCColor.VioletB;
case 28:
return BKCColor.DeepSkyBlueN;
case 29:
return BKCColor.DeepSkyBlueB;
case 30:
return BKCColor.GrayN;
case 31:
return BKCColor.GrayB;
case 32:
return BKCColor.MidnightBlueN;
case 33:
return BKCColor.MidnightBlueB;
case 34:
return BKCColor.LimeGreenN;
case 35:
return BKCColor.LimeGreenB;
case 36:
return BKCColor.DarkOliveGreenN;
case 37:
return BKCColor.DarkOliveGreenB;
case 38:
return BKCColor.Gray10N;
case 39:
return BKCColor.Gray10B;
case 40:
return BKCColor.Gray25N;
case 41:
return BKCColor.Gray25B;
case 42:
return BKCColor.Gray40N;
case 43:
return BKCColor.Gray40B;
case 44:
return BKCColor.Gray50N;
case 45:
return BKCColor.Gray50B;
case 46:
return BKCColor.GrayN;
case 47:
return BKCColor.GrayB;

// Codes 48 through 63 return the same None as the default branch, so removing these cases would
// not change any result.
case 48:
case 49:
case 50:
case 51:
case 52:
case 53:
case 54:
case 55:
case 56:
case 57:
case 58:
case 59:
case 60:
case 61:
case 62:
case 63:
return BKCColor.None;

default:
return BKCColor.None;
}
}
}
}
