/*
 * Gathers constants for the BKH wrapper: a path length limit and a set of fixed uppercase name
 * strings, with no behaviour of its own.
 */
using System;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Utility;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.BKHCommon
{
    public sealed class BkhStdConstants
    {
        /// <summary>
        /// 260 equals the classic Windows MAX_PATH limit.
        /// </summary>
        private const Int32 BkhMaxPathLen = 260;

        public const int BKH_MAX_PATHLEN = BkhMaxPathLen;

        public const string BKH_REG_USERTOP = "USERTOP";
        public const string BKH_REG_CONFIG = "CONFIG";
        public const string BKH_REG_SPCONF = "SPCONF";
        public const string BKH_REG_TREND = "TREND";
        public const string BKH_REG_DBPATH = "DBPATH";
        public const string BKH_REG_RECIPE = "RECIPE";
        public const string BKH_REG_RESOURCE = "RESOURCE";
        public const string BKH_REG_SAVE = "SAVE";
        public const string BKH_REG_TMP = "TMP";
        public const string BKH_REG_SYDATA = "SYDATA";
        public const string BKH_REG_MEDIA = "MEDIA";
        public const string BKH_REG_USER = "USER";

        /// <summary>
        /// The private constructor stops instances of this constants holder.
        /// </summary>
        private BkhStdConstants()
        {
        }
    }
}
