/*
 * Holds one record linking a news ID with sender and receiver IDs, Seen and Passed flags, a
 * SignDate and Appraisal text.
 */
using System;
using System.Web;

namespace VELVOZO.Model
{
	/// <summary>
	/// SignInInfo 的摘要说明。
	/// </summary>
	public class SignInInfo
	{
		public int ID = 0;
		public int NewsID = 0;
		public int SenderID = 0;
		public int ReceiverID = 0;
		public bool Seen = false;
		public bool Passed = false;

		public DateTime SignDate;
		public string Appraisal = "";

		public SignInInfo()
		{}
	}
}
