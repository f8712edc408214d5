/*
 * Declares integer-backed enums for algorithmic order pricing and broker login states.
 */
namespace NetApi
{
	public enum EAlgoPriceType : int
	{
		EALGO_PRT_MARKET = 0,
		EALGO_PRT_FIX = 1,
	}

	public enum EBrokerLoginStatus : int
	{
		/// <summary>
		/// The only negative value, -1, marks an invalid state.
		/// </summary>
		BROKER_LOGIN_STATUS_INALID = -1,
		BROKER_LOGIN_STATUS_OK = 0,
		BROKER_LOGIN_STATUS_WAITING_LOGIN = 1,
		BROKER_LOGIN_STATUS_LOGINING = 2,
		BROKER_LOGIN_STATUS_FAIL = 3,
		BROKER_LOGIN_STATUS_INITING = 4,
		BROKER_LOGIN_STATUS_CORRECTING = 5,
		BROKER_LOGIN_STATUS_CLOSED = 6,
	}
}
