/*
 * Pins how order objects are built: which fields start unset, which carry working defaults, how
 * large the group-order arrays are, and that each group order allocates its own algorithm
 * parameters.
 */
using System;
using NetApi;
using Xunit;

namespace NetApi.Tests
{
    public class OrderTests
    {
        [Fact]
        public void OrdinaryOrderKeepsWhatTheCallerSetAndMarksTheRestUnset()
        {
            var empty = new COrdinaryOrder();
            // Double.MaxValue and Int32.MaxValue mark a price and volume as unset rather than
            // zero.
            Assert.Equal(Double.MaxValue, empty.m_dPrice);
            Assert.Equal(Int32.MaxValue, empty.m_nVolume);

            var buy = new COrdinaryOrder
            {
                m_strAccountID = "ACC001",
                m_strMarket = "SH",
                m_strInstrument = "600000",
                m_eOperationType = EOperationType.OPT_BUY,
                m_ePriceType = EPriceType.PRTP_FIX,
                m_dPrice = 10.5,
                m_nVolume = 100,
            };
            Assert.Equal(("ACC001", "SH", "600000"), (buy.m_strAccountID, buy.m_strMarket, buy.m_strInstrument));
            Assert.Equal((EOperationType.OPT_BUY, EPriceType.PRTP_FIX), (buy.m_eOperationType, buy.m_ePriceType));
            Assert.Equal((10.5, 100), (buy.m_dPrice, buy.m_nVolume));
            // Fields the object initializer does not touch keep their constructor defaults.
            Assert.Equal(ETimeCondition.TIME_CONDITION_GFD, buy.m_eTimeCondition);
            Assert.Equal(EVolumeCondition.VOLUME_CONDITION_ANY, buy.m_eVolumeCondition);
            Assert.Equal(ESideFlag.SIDE_FLAG_RIGHT, buy.m_eFirstSideFlag);
            Assert.Equal(ESideFlag.SIDE_FLAG_RIGHT, buy.m_eSecondSideFlag);
            Assert.Equal(EHedgeFlagType.HEDGE_FLAG_SPECULATION, buy.m_eHedgeFlag);
            Assert.Equal(EOpTriggerType.OTT_NONE, buy.m_eTriggerType);

            var group = new COrdinaryGroupOrder();
            Assert.Equal(0, group.m_nOrderNum);
            // Each per-leg array is allocated with 500 slots even though m_nOrderNum starts at 0.
            // Typing the list as Array lets arrays of different element types share one check.
            Assert.All(new Array[] { group.m_strMarket, group.m_strInstrument, group.m_nVolume, group.m_dPrice, group.m_eOperationType },
                legs => Assert.Equal(500, legs.Length));
        }

        [Fact]
        public void AlgorithmGroupsOwnTheirParametersAndStartUnset()
        {
            // Two fresh objects must hold distinct parameter instances, so changing one group's
            // parameters cannot reach another's.
            Assert.NotSame(new CGroupOrder().m_orderParam, new CGroupOrder().m_orderParam);
            Assert.NotSame(new CAlgGroupOrder().m_orderParam, new CAlgGroupOrder().m_orderParam);
            Assert.NotSame(new CExternAlgGroupOrder().m_orderParam, new CExternAlgGroupOrder().m_orderParam);
            Assert.NotSame(new CZalvoVelAlgoGroupOrder().m_orderParam, new CZalvoVelAlgoGroupOrder().m_orderParam);

            // These three group orders start m_nOrderNum at Int32.MaxValue, unlike
            // COrdinaryGroupOrder's 0.
            Assert.Equal(Int32.MaxValue, new CAlgGroupOrder().m_nOrderNum);
            Assert.Equal(Int32.MaxValue, new CExternAlgGroupOrder().m_nOrderNum);
            Assert.Equal(Int32.MaxValue, new CZalvoVelAlgoGroupOrder().m_nOrderNum);

            var algorithm = new CGroupOrder().m_orderParam;
            // Defaults are 30.0 for both intervals and a maximum of 100 orders.
            Assert.Equal((30.0, 30.0, 100), (algorithm.m_dPlaceOrderInterval, algorithm.m_dWithdrawOrderInterval, algorithm.m_nMaxOrderCount));
            Assert.Equal(EAlgoPriceType.EALGO_PRT_MARKET, algorithm.m_eAlgoPriceType);
            Assert.Equal(EVolumeType.VOLUME_FIX, algorithm.m_eSingleVolumeType);
        }
    }
}
