/*
 * Holds a bulletin's member ID, title, body, add and end dates, and ClassIds, which alone starts
 * null.
 */
using System;

namespace VELVOZO.Model
{
	/// <summary>
	/// BulletinInfo 的摘要说明。
	/// </summary>
	public class BulletinInfo
	{
		public int ID;
		public int MemberID;
		public string Title="";
		public string Body="";
		public DateTime AddDate;
		public DateTime EndDate;
		public string ClassIds;		
		public BulletinInfo()
		{
		}
	}
}
