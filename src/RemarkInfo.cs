/*
 * Holds a remark's news and member IDs, user name, face number, body, add date and IP. Ip alone
 * starts null.
 */
using System;

namespace VELVOZO.Model
{
	/// <summary>
	/// RemarkInfo 的摘要说明。
	/// </summary>
	public class RemarkInfo
	{
		public int ID = 0;
		public int NewsID = 0;
		public string UserName = "";
		public int Face = 0;
		public string Body = "";
		public DateTime AddDate;
		public string Ip;
		public int MemberId = 0;

		public RemarkInfo()
		{}
	}
}
