/*
 * Binds four native BKHCommon exports as extern methods that take ints and raw pointers, so
 * callers convert flags and strings themselves.
 */
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Utility
{
    /// <summary>
    /// P/Invoke declarations of the native BKHCommon library, called through BkhCommon.
    /// </summary>
    internal static unsafe class BKHCommonNative
    {
        [DllImport("BKHCommon")]
        internal static extern int BKHIsPackage(uint packKind, int bMsgBox);

        [DllImport("BKHCommon")]
        internal static extern int BKHIsMemberOfCTMGr(void* hToken);

        [DllImport("BKHCommon")]
        internal static extern int BKHIsWinSecMode();

        /// <summary>
        /// Text arguments are raw sbyte pointers, so the caller supplies the bytes and keeps them
        /// fixed during the call.
        /// </summary>
        [DllImport("BKHCommon")]
        internal static extern uint BKHMsOpeUnitAssign(sbyte* userName, short groupNo, short unitRcpNo, sbyte* batchID, sbyte* recipeName, sbyte* unitName, sbyte* plantName, sbyte* reason);
    }
}
