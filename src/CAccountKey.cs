/*
 * Identifies one trading account by platform, broker type, account type and ID strings; the
 * constructor presets a stock fund-code account on PLATFORM_ZTSP with every string empty rather
 * than null.
 */
using System;

namespace NetApi {
	///<summary>账户标识</summary>
	public class CAccountKey : IDisposable
	{
			public Int32 m_nPlatformID; // 平台ID
			public EXTBrokerType m_eBrokerType; // 期货公司类型
			public Int32 m_nAccountType; // 账户类型
			public String	m_strAccountID; // 账号ID
			public String	m_strSubAccount; // 子账户ID
			public String m_strAccountKey; // AccountMask

			///<summary>构造函数</summary>
			public CAccountKey()
			{
				m_nPlatformID	=		(Int32)EXTPlatForm.PLATFORM_ZTSP;
				m_eBrokerType	=		EXTBrokerType.AT_STOCK;
				m_nAccountType	=		(Int32)EAccountType.STOCK_ACCOUNT_TYPE_FUND_CODE;
				m_strAccountID	=		"";
				m_strSubAccount	=		"";
				m_strAccountKey	=		"";
			}

			protected virtual void Dispose(bool disposing)
			{
			}

			public void Dispose()
			{
				// Routes through the virtual overload so a subclass can add its own cleanup, then
				// skips finalization.
				Dispose(true);
				GC.SuppressFinalize(this);
			}
	}
}
