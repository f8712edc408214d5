/*
 * Holds the available cash of one stock account, identified by fund account ID and platform
 * account key; a new instance has empty strings and 0.0 available.
 */
using System;

namespace NetApi 
{
	///<summary>股票账号资金</summary>
	public class CStockComFund : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strAccountKey; // 平台账户KEY
		public Double m_dAvailable; // 可用金额

		///<summary>构造函数</summary>
		public CStockComFund()
		{
			m_strAccountID		= "";
			m_strAccountKey		= "";
			m_dAvailable		= 0.0;
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
