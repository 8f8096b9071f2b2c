/*
 * Calls each BkhCommon wrapper once against the native library and checks its result, and for the
 * unit assign call also checks the line it appends to messages.log.
 */
using System;
using System.IO;
using System.Linq;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon;
using Xunit;

namespace BKHCommon.Tests
{
    public class BkhCommonTests
    {
        [Fact]
        public void BKHIsPackageReportsOpcNotInstalled()
        {
            Assert.False(BkhCommon.BKHIsPackage((uint)BkhCommonConstants.PackKind.BKH_PACK_OPC, false));
        }

        [Fact]
        public void BKHIsMemberOfCTMGrRejectsToken()
        {
            Assert.False(BkhCommon.BKHIsMemberOfCTMGr(IntPtr.Zero));
        }

        [Fact]
        public void BKHIsWinSecModeIsOffWithoutSetting()
        {
            Assert.False(BkhCommon.BKHIsWinSecMode());
        }

        [Fact]
        public void BKHMsOpeUnitAssignRecordsMessage()
        {
            Assert.Equal(0u, BkhCommon.BKHMsOpeUnitAssign("operator1", 3, 7, "BATCH01", "RecipeA", "Unit1", "Plant1", null));

            // A null reason still leaves a trailing tab, so the line holds all eight fields in
            // argument order with the last one empty.
            Assert.Equal("operator1\t3\t7\tBATCH01\tRecipeA\tUnit1\tPlant1\t", File.ReadLines("messages.log").Last());
        }
    }
}
