/*
 * Runs each command-line argument through both color conversions and prints the results, then
 * prints what four BkhCommon calls return.
 */
using System;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon;

foreach (string arg in args)
{
    // ushort.Parse throws on non-numeric text or on values outside 0 to 65535, which ends the run.
    ushort code = ushort.Parse(arg);
    BKCColor color = ColorUtility.BKHConvColor(code);
    Console.WriteLine($"{code}: {color} (0x{(int)color:X2}) {ColorUtility.ConvertToRGBColor((ushort)color)}");
}

Console.WriteLine($"OPC package installed: {BkhCommon.BKHIsPackage((uint)BkhCommonConstants.PackKind.BKH_PACK_OPC, true)}");
Console.WriteLine($"Member of the station's group: {BkhCommon.BKHIsMemberOfCTMGr(IntPtr.Zero)}");
Console.WriteLine($"Windows security mode: {BkhCommon.BKHIsWinSecMode()}");
Console.WriteLine($"Unit assign message written to messages.log, code: {BkhCommon.BKHMsOpeUnitAssign("operator1", 1, 2, "BATCH01", "RecipeA", "Unit1", "Plant1", "start")}");
