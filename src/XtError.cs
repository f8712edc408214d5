using System;

namespace NetApi
{
	///<summary>用于接收调用的返回状态及调用错误信息</summary>
	public class XtError
	{
		/// <summary>
		/// Zero means success. Any other value, negative included, means failure.
		/// </summary>
		private Int32 m_nErrorID; // 错误ID，0代表调用成功，非0代表调用失败
		private String m_strErrorMsg; // 当调用错误时，为错误原因

		///<summary>构造函数</summary>
		///<param name="errorID">错误ID</param>
		///<param name="msg">错误原因</param>
		public XtError(int errorID, String msg)
		{
			m_nErrorID = errorID;
			m_strErrorMsg = msg;
		}
		
		///<summary>构造函数</summary>
		///<param name="errorID">错误ID</param>
		public XtError(int errorID)
		{
			// This constructor and the parameterless one leave the message null. The parameterless
			// one also leaves the ID at 0, so isSuccess returns true.
			m_nErrorID = errorID;
		}

		///<summary>构造函数</summary>
		public XtError()
		{
		}
		
		///<summary>设置错误ID</summary>
		///<param name="id">错误ID</param>
		public void setErrorId(int id)
		{
			m_nErrorID = id;
		}
		
		///<summary>设置错误原因</summary>
		///<param name="msg">错误原因</param>
		public void setErrorMsg(String msg)
		{
			m_strErrorMsg = msg;
		}
		
		///<summary>调为是否成功</summary>
		///<returns>成功返回true，否则返回false</returns>
		public Boolean isSuccess()
		{
			return 0 == m_nErrorID;
		}
		
		///<summary>获取错误ID</summary>
		///<returns>成功返回0，失败返回对应错误ID</returns>
		public Int32 errorID()
		{
			return m_nErrorID;
		}
		
		///<summary>获取错误原因</summary>
		///<returns>错误原因</returns>
		public String errorMsg()
		{
			return m_strErrorMsg;
		}
		
		///<summary>取反</summary>
		///<returns>失败返回true，成功返回false</returns>
		public bool op_LogicalNot()
		{
			// An ordinary method, not an operator overload, so the ! operator does not call it. It
			// always returns the inverse of isSuccess.
			return (0 != m_nErrorID);
		}
	}
}
