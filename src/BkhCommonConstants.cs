/*
 * Holds numeric codes for the native BKH calls: private Int32 values are exposed as the public
 * PackKind enum and three public int constants, so callers never touch the private names.
 * BkhCommon.BKHIsPackage takes an unsigned pack kind, so a PackKind value must be cast to uint
 * before it is passed.
 */
using System;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Utility;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon
{
    public sealed class BkhCommonConstants
    {
        /// <summary>
        /// Three states numbered 0 to 2, reaching callers only through the public BKH_VREC_
        /// constants below.
        /// </summary>
        private const Int32 BkhVrecOff = 0;
        private const Int32 BkhVrecOnAlone = 1;
        private const Int32 BkhVrecOnMulti = 2;

        /// <summary>
        /// Pack kinds run from 0 to 28 with no gaps.
        /// </summary>
        private const Int32 BkhPackCS3000 = 0;
        private const Int32 BkhPackCSPlus = 1;
        private const Int32 BkhPackDrawing = 2;
        private const Int32 BkhPackLogic = 3;
        private const Int32 BkhPackLongData = 4;
        private const Int32 BkhPackReport = 5;
        private const Int32 BkhPackOpc = 6;
        private const Int32 BkhPackDde = 7;
        private const Int32 BkhPackPicot = 8;
        private const Int32 BkhPackBatch = 9;
        private const Int32 BkhPackBatchSched = 10;
        private const Int32 BkhPackBatchInf =  11;
        private const Int32 BkhPackConsole = 12;
        private const Int32 BkhPack8Loop = 13;
        private const Int32 BkhPackExaOpc = 14;
        private const Int32 BkhPackLinePrt = 15;
        private const Int32 BkhPackEr = 16;
        private const Int32 BkhPackItv = 17;
        private const Int32 BkhPackMultiPjt = 18;
        private const Int32 BkhPackExtrend = 19;
        private const Int32 BkhPackYskwCP = 20;
        private const Int32 BkhPackMultiMon = 21;
        private const Int32 BkhPackSolid = 22;
        private const Int32 BkhPackOpen = 23;
        private const Int32 BkhPackAFilter = 24;
        private const Int32 BkhPackHugeTags = 25;
        private const Int32 BkhPackHisTse = 26;
        private const Int32 BkhPackCamsInstalled = 27;
        private const Int32 BkhPackCams = 28;
        /// <summary>
        /// The max is 30, so 29 has no name; casting 29 to PackKind gives a value that matches no
        /// member.
        /// </summary>
        private const Int32 BkhPackMax = 30;

        /// <summary>
        /// Members are listed from the max down to zero, but each has an explicit value, so their
        /// order does not change any number; BKH_PACK_CAMS is 28 wherever it sits.
        /// </summary>
        public enum PackKind
        {
            BKH_PACK_MAX = BkhPackMax,
            BKH_PACK_CAMS = BkhPackCams,
            BKH_PACK_CAMSINSTALLED = BkhPackCamsInstalled,
            BKH_PACK_HISTSE = BkhPackHisTse,
            BKH_PACK_HUGETAGS = BkhPackHugeTags,
            BKH_PACK_AFILTER = BkhPackAFilter,
            BKH_PACK_OPEN = BkhPackOpen,
            BKH_PACK_SOLID = BkhPackSolid,
            BKH_PACK_MULTIMON = BkhPackMultiMon,
            BKH_PACK_YSKWCP = BkhPackYskwCP,
            BKH_PACK_EXTREND = BkhPackExtrend,
            BKH_PACK_MULTIPJT = BkhPackMultiPjt,
            BKH_PACK_ITV = BkhPackItv,
            BKH_PACK_ER = BkhPackEr,
            BKH_PACK_LINEPRT = BkhPackLinePrt,
            BKH_PACK_EXAOPC = BkhPackExaOpc,
            BKH_PACK_8LOOP = BkhPack8Loop,
            BKH_PACK_CONSOLE = BkhPackConsole,
            BKH_PACK_BATCHINF = BkhPackBatchInf,
            BKH_PACK_BATCHSCHED = BkhPackBatchSched,
            BKH_PACK_BATCH = BkhPackBatch,
            BKH_PACK_PICOT = BkhPackPicot,
            BKH_PACK_DDE = BkhPackDde,
            BKH_PACK_OPC = BkhPackOpc,
            BKH_PACK_REPORT = BkhPackReport,
            BKH_PACK_LONGDATA = BkhPackLongData,
            BKH_PACK_LOGIC = BkhPackLogic,
            BKH_PACK_DRAWING = BkhPackDrawing,
            BKH_PACK_CSPLUS = BkhPackCSPlus,
            BKH_PACK_CS3000 = BkhPackCS3000,
        }

        /// <summary>
        /// Public const copies of the private values, so callers can use them in constant
        /// expressions and switch cases.
        /// </summary>
        public const int BKH_VREC_OFF = BkhVrecOff;
        public const int BKH_VREC_ON_ALONE = BkhVrecOnAlone;
        public const int BKH_VREC_ON_MULTI = BkhVrecOnMulti;

        /// <summary>
        /// The private constructor stops instances, since the class only holds constants.
        /// </summary>
        private BkhCommonConstants()
        {
        }
    }
}
