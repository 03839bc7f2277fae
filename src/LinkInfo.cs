/*
 * Holds a link's name, URL, remark, logo, add date, member and sort IDs, Passed and InIndex flags,
 * and order.
 */
using System;

namespace VELVOZO.Model
{
	public class LinkInfo
	{
		public int ID;
		public string Name = "";
		public string Url = "";
		public string Remark = "";
		public string Logo = "";
		public DateTime AddDate;
		public int MemberID = 0;
		public int SortID = 0;
		public bool Passed = false;
		public bool InIndex = false;
		public int OrderID = 0;

		public LinkInfo(){}
	}
}
