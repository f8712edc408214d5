/*
 * Pins the values that account, transfer, task, portfolio and subscription objects hold straight
 * after construction, so any change to a constructor default fails here. Tuples bundle related
 * fields into one assertion, which compares them element by element.
 */
using NetApi;
using Xunit;

namespace NetApi.Tests
{
    public class AccountTests
    {
        [Fact]
        public void FreshKeyIsAStockFundAccountAndTransfersMustBeChosen()
        {
            var key = new CAccountKey();
            Assert.Equal(10001, key.m_nPlatformID);
            Assert.Equal(EXTBrokerType.AT_STOCK, key.m_eBrokerType);
            // m_nAccountType is an int, so it is cast to EAccountType to give both sides of
            // Assert.Equal the same type.
            Assert.Equal(EAccountType.STOCK_ACCOUNT_TYPE_FUND_CODE, (EAccountType)key.m_nAccountType);

            var transfer = new CTransferReq();
            Assert.Equal(ETransDirection.TRANS_DIRECTION_QUERY, transfer.m_eTransDirection);
            Assert.Equal(EMoneyType.MONEY_TYPE_RMB, transfer.m_eMoneyType);

            var shares = new CSecuFundTransferReq();
            Assert.Equal(ETransTypeCreditFlag.TRANS_TRANSFER_SHARE, shares.m_eCredttransType);
            Assert.Equal(ESecuFundTransDirection.SECUFUNDTRANS_TRANSFER_NORMAL_TO_FAST, shares.m_eTransDirection);
        }

        [Fact]
        public void TasksPortfoliosAndSubscriptionsStartAtTheirDefaults()
        {
            var task = new CTaskOpRecord();
            Assert.Equal((10001, ETaskFlowOperation.TFO_RESUME), (task.m_nCmdId, task.m_eOperator));

            var portfolio = new CPortfolioInfo();
            // Portfolio ids start at -1, unlike the 10001 platform and command ids.
            Assert.Equal((-1, EPortfolioType.PF_TYPE_NORMAL), (portfolio.m_nPortfolioID, portfolio.m_eType));

            var subscription = new CSubscribData();
            Assert.Equal((10001, EXTOfferStatus.XT_OFFER_STATUS_SP), (subscription.m_nPlatformID, subscription.m_eOfferStatus));
        }
    }
}
