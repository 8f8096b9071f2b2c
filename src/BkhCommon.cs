/*
 * Bridges managed callers to BKHCommonNative: each static method converts its arguments to native
 * forms, makes one native call and maps the integer result back, keeping no state between calls.
 */
using System;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Utility;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon
{
    public sealed class BkhCommon
    {
        private BkhCommon()
        {
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool BKHIsPackage(uint packKind, [MarshalAs(UnmanagedType.U1)] bool bMsgBox)
        {
            // The native side takes an int flag, so true becomes 1; any nonzero result reads as
            // true, so 2 also gives true.
            return BKHCommonNative.BKHIsPackage(packKind, bMsgBox ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool BKHIsMemberOfCTMGr(IntPtr hToken)
        {
            // The token handle is passed through as a raw pointer; this method neither opens nor
            // closes it.
            return BKHCommonNative.BKHIsMemberOfCTMGr((void*)hToken) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool BKHIsWinSecMode()
        {
            return BKHCommonNative.BKHIsWinSecMode() != 0;
        }

        public static unsafe uint BKHMsOpeUnitAssign(string userName, short groupNo, short unitRcpNo, string batchID, string recipeName, string unitName, string plantName, string reason)
        {
            // Each string is copied as ANSI onto the unmanaged heap; a null string yields
            // IntPtr.Zero and so a null pointer to the native call.
            IntPtr pUserName = Marshal.StringToHGlobalAnsi(userName);
            IntPtr pBatchID = Marshal.StringToHGlobalAnsi(batchID);
            IntPtr pRecipeName = Marshal.StringToHGlobalAnsi(recipeName);
            IntPtr pUnitName = Marshal.StringToHGlobalAnsi(unitName);
            IntPtr pPlantName = Marshal.StringToHGlobalAnsi(plantName);
            IntPtr pReason = Marshal.StringToHGlobalAnsi(reason);

            uint ret = BKHCommonNative.BKHMsOpeUnitAssign((sbyte*)pUserName.ToPointer(), groupNo, unitRcpNo, (sbyte*)pBatchID.ToPointer(), (sbyte*)pRecipeName.ToPointer(), (sbyte*)pUnitName.ToPointer(), (sbyte*)pPlantName.ToPointer(), (sbyte*)pReason.ToPointer());

            // The buffers are freed only after the native call returns, because it reads them
            // through the raw pointers.
            Marshal.FreeHGlobal(pUserName);
            Marshal.FreeHGlobal(pBatchID);
            Marshal.FreeHGlobal(pRecipeName);
            Marshal.FreeHGlobal(pUnitName);
            Marshal.FreeHGlobal(pPlantName);
            Marshal.FreeHGlobal(pReason);

            return ret;
        }
    }
}
