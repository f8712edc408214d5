/*
 * Pins the numeric layout of the NetApi enums and the unmanaged sizes of its native structs, so
 * renumbering a member, filling a gap or resizing a buffer fails a test. Most checks reduce an
 * enum to ints through Values, then compare them with exact numbers, with ranges from Range, or
 * with arithmetic between members looked up by name through Enum.Parse.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using NetApi;
using Xunit;

namespace NetApi.Tests
{
    public class CodeTests
    {
        /// <summary>
        /// Enum.GetValues lists members in ascending unsigned order, so for the nonnegative enums
        /// compared as whole sequences below, position matters as well as membership.
        /// </summary>
        private static int[] Values(Type e) => Enum.GetValues(e).Cast<object>().Select(Convert.ToInt32).ToArray();

        /// <summary>
        /// Inclusive at both ends: Range(61, 67) gives the seven values 61 to 67.
        /// </summary>
        private static int[] Range(int from, int to) => Enumerable.Range(from, to - from + 1).ToArray();

        /// <summary>
        /// Each row pins one member to the number beside it; Convert.ToInt32 in the body reduces
        /// the boxed enum to its underlying value.
        /// </summary>
        [Theory]
        [InlineData(EXtWorkFlowOfflineRule.WOR_SKIP, 2)]
        [InlineData(EEntrustBS.ENTRUST_PLEDGE_OUT, 66)]
        [InlineData(EEntrustBS.ENTRUST_PLEDGE_IN, 81)]
        [InlineData(EDualStatus.E_DUAL_STATUS_SH, 0)]
        [InlineData(EOrderCommandStatus.OCS_APPROVING, 0)]
        [InlineData(ECoveredFlag.COVERED_FLAG_FALSE, 48)]
        [InlineData(EOperationType.OPT_SLO_SELL_SPECIAL, 1010)]
        [InlineData(EOperationType.OPT_FIN_BUY_SPECIAL, 1022)]
        [InlineData(EMainFlag.MAIN_FLAG_MAIN, '1')]
        [InlineData(EXTExchangeStatus.EXCHANGE_STATUS_DAZONG_CONFIRM_ORDERING, 58)]
        [InlineData(ETaskStatus.TASK_STATUS_COMPLETED, 7)]
        [InlineData(EProfitCalcAlgorithm.PROFIT_CALC_ALGORITHM_None, 0x34)]
        [InlineData(EXTAssetProp.EASSET_PROP_CREDIT, 0x37)]
        [InlineData(EOrderStrategyType.E_ORDER_STRATEGY_TYPE_NORMAL, -1)]
        public void CodesKeepTheValuesTheirCommentsGive(object code, int value)
        {
            Assert.Equal(value, Convert.ToInt32(code));
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        [InlineData(4)]
        [InlineData(5)]
        public void PriceLadderCentresOnLatest(int n)
        {
            Assert.Equal(5, (int)EPriceType.PRTP_LATEST);
            // For n = 2, PRTP_BUY2 must be 7 and PRTP_SALE2 must be 3: BUY levels climb above
            // PRTP_LATEST and SALE levels fall below it, one step per level, and a renamed member
            // makes Enum.Parse throw.
            Assert.Equal(5 + n, (int)Enum.Parse(typeof(EPriceType), "PRTP_BUY" + n));
            Assert.Equal(5 - n, (int)Enum.Parse(typeof(EPriceType), "PRTP_SALE" + n));
            Assert.Equal(49, (int)EPriceType._C_PRTP_COUNT);
        }

        [Theory]
        [InlineData(typeof(EPriceType), EPriceType._C_PRTP_COUNT)]
        [InlineData(typeof(EBrokerPriceType), EBrokerPriceType._C_BRPT_COUNT)]
        [InlineData(typeof(EOrderType), EOrderType._C_OTP_COUNT)]
        [InlineData(typeof(EPositionType), EPositionType._C_PTP_COUNT)]
        [InlineData(typeof(EFtSpecBtnBarType), EFtSpecBtnBarType._C_BBT_COUNT)]
        public void CountSentinelLiesAboveEveryMember(Type e, object sentinel)
        {
            int count = Convert.ToInt32(sentinel);
            // The sentinel is filtered out by value; every other member must be strictly below it,
            // and the failure message names the offending value.
            Assert.All(Values(e).Where(v => v != count), v => Assert.True(v < count, v + " >= " + count));
        }

        [Fact]
        public void BrokerPriceTypeLeavesOnlyTheGapsItsCommentNames()
        {
            var values = Values(typeof(EBrokerPriceType));
            // Collects every number between BROKER_PRICE_ANY and BROKER_PRICE_PROP_FUND_CHAIHE
            // that no member uses. Except keeps ascending order, so the result must be exactly 61
            // to 67, then 74 and 82.
            var gaps = Range((int)EBrokerPriceType.BROKER_PRICE_ANY, (int)EBrokerPriceType.BROKER_PRICE_PROP_FUND_CHAIHE).Except(values);
            Assert.Equal(Range(61, 67).Concat(new[] { 74, 82 }), gaps);
            Assert.Equal(138, (int)EBrokerPriceType._C_BRPT_COUNT);
        }

        [Fact]
        public void DataTypesAndFlagsFollowTheirArithmetic()
        {
            foreach (var scalar in new[] { "BOOL", "INT", "LONG", "DOUBLE", "STRING", "ENUM", "IDATA" })
            {
                var single = (int)Enum.Parse(typeof(EXT_DATA_TYPE), "XT_DATA_TYPE_" + scalar);
                // Each V type sits seven above its scalar: if XT_DATA_TYPE_INT were 2,
                // XT_DATA_TYPE_VINT would have to be 9.
                Assert.Equal(single + 7, (int)Enum.Parse(typeof(EXT_DATA_TYPE), "XT_DATA_TYPE_V" + scalar));
            }
            Assert.Equal(ESeltaLorType.TDT_STOCK | ESeltaLorType.TDT_FUTURE | ESeltaLorType.TDT_COMPOSE | ESeltaLorType.TDT_CREDIT,
                ESeltaLorType.TDT_ALL);
            Assert.Equal(Range('0', '6'), Values(typeof(EAbroadDurationType)));
        }

        [Fact]
        public void PlatformsLieInTheirRangesAndSimulationIsRealPlusOneThousand()
        {
            bool futures = false;
            // Static binding skips the enum's instance value field. Members before the
            // PLATFORM_MAX_STOCK marker must lie in 10000–19999 and those after it in 20000–29999;
            // both markers are exempt.
            foreach (var field in typeof(EXTPlatForm).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                int value = (int)field.GetValue(null);
                if (field.Name == "PLATFORM_MAX_STOCK") { futures = true; continue; }
                if (field.Name == "PLATFORM_MAX_FUTURE") continue;
                Assert.InRange(value, futures ? 20000 : 10000, futures ? 29999 : 19999);
                if (!field.Name.EndsWith("MN")) continue;
                // For a name ending in MN, the stem plus SP is tried before the bare stem. If
                // either exists, the MN value must be exactly 1000 above it; otherwise nothing is
                // compared.
                var stem = field.Name.Substring(0, field.Name.Length - 2);
                var real = new[] { stem + "SP", stem }.FirstOrDefault(n => Enum.IsDefined(typeof(EXTPlatForm), n));
                if (real != null)
                    Assert.Equal((int)Enum.Parse(typeof(EXTPlatForm), real) + 1000, value);
            }
        }

        [Fact]
        public void ErrorOperationAndExchangeCodesFillTheirBands()
        {
            Assert.Equal(new[] { 0 }.Concat(Range(200000, 200006)).Concat(Range(300000, 300013)), Values(typeof(EErrorType)));

            var operations = Values(typeof(EOperationType));
            Assert.DoesNotContain(16, operations);
            Assert.DoesNotContain(17, operations);
            Assert.Equal(Range(18, 41), operations.Where(v => v >= 18 && v <= 41));

            Assert.Equal(new[] { 0 }.Concat(Range(48, 64)), Values(typeof(EExchangeStatus)));
        }

        [Theory]
        [InlineData("CSecuAccount", 68)]
        [InlineData("CPortfolioInfo", 936)]
        [InlineData("CPortfolioStat", 224)]
        [InlineData("CAlgGroupOrder", 216912)]
        [InlineData("CExternAlgorithmOrder", 8728)]
        [InlineData("CExternAlgGroupOrder", 80864)]
        [InlineData("CIntelligentAlgorithmOrder", 8776)]
        [InlineData("CCommissionRateDetail", 128)]
        [InlineData("CMarginRateDetail", 128)]
        [InlineData("CZalvoVelAlgorithmOrder", 1784)]
        [InlineData("CZalvoVelAlgoGroupOrder", 81792)]
        [InlineData("CNewPortfolioReq", 912)]
        public void NativeBufferKeepsItsDeclaredSize(string name, int size)
        {
            // Marshal.SizeOf gives the unmanaged size in bytes of the named type from XtError's
            // assembly; an unknown name makes GetType return null and SizeOf throw.
            Assert.Equal(size, Marshal.SizeOf(typeof(XtError).Assembly.GetType("quavotec." + name)));
        }
    }
}
