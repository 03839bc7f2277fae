/*
 * Holds one account's profile, counters and permission strings, and answers permission checks
 * against them. Both HavePower overloads grant everything when Flag is 1. For the six names in the
 * fixed list, they look only in the comma-separated Power string. Any other name is looked up in
 * SPower, a table parsed from SortPower on first use. The two-argument form also requires sortId
 * to be in that name's ID list, while the one-argument form accepts any non-empty list.
 */
using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Collections;

namespace VELVOZO.Model
{
	/// <summary>
	/// AccountInfo 的摘要说明。
	/// </summary>
	public class AccountInfo
	{
		/// <summary>
		/// Cache behind SPower. Once built it is not rebuilt, so changes to SortPower after the
		/// first permission check are not seen.
		/// </summary>
		private Hashtable sPower = null;
		public bool Login = false;
		public int UserID = 0;
		public int AdminID = 0;
		public string Name = "";
		public string Password = "";
		public string Email = "";
		public string GroupID = "";
		public string Remarks = "";
		public DateTime AddDate;
		public int AddNum = 0;
		public string QQ = "";
		public string Icq="";
		public string Msn = "";
		public string Question = "";
		public string Answer = "";
		public bool Male;
		public DateTime Birthday;
		public string Realname = "";
		public string Country = "";
		public string Province = "";
		public string City = "";
		public string Phone = "";
		public string Address = "";
		public string Postcode = "";
		public string BloodType = "";
		public string Job = "";
		public string Edu = "";
		public string School = "";
		public string Photo = "";
		public string Introduction = "";
		public bool HideEmail;
		public string RssTitle = "";
		public int LogTimes = 0;
		public DateTime LastLog;
		public int VMoney = 0;
		public int NotSignIn = 0;
		public int AddSignIn = 0;
		public int TotalMark = 0;
		public string Power= "";
		public string SortPower = "";
		public DateTime ExpireDate;
		public int Flag = 0;
		
		public AccountInfo(){}

		public bool HavePower(string power,int sortId)
		{
			if (Flag == 1)//super admin
				return true;
			// Wrapping the name in (^|,) and (,|$) makes it match only a whole comma-separated
			// item, ignoring case: "remarks" matches "x,Remarks" but not "x,remarksAll".
			if(Regex.IsMatch("setHighlight,modifyadd,remarks,addBulletin,gatherNews,manageLink","(^|,)"+ power +"(,|$)",RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline))
			{
				if(Regex.IsMatch(Power,"(^|,)"+ power +"(,|$)",RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline))
					return true;
				else
					return false;
			}

			if(SPower[power]== null)
				return false;
			// Example: SortPower is edit|3,5, then a tab, then del|7. SPower["edit"] is "3,5", so
			// HavePower("edit", 5) is true, HavePower("edit", 53) is false and HavePower("del", 3)
			// is false.
			if(Regex.IsMatch(SPower[power].ToString(),"(^|,)"+sortId.ToString()+"(,|$)",RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline))
				return true;
			else
				return false;
		}

		public bool HavePower(string power)
		{
			if (Flag == 1)//super admin
				return true;
			//power nosort
			if(Regex.IsMatch("setHighlight,modifyadd,remarks,addBulletin,gatherNews,manageLink","(^|,)"+ power +"(,|$)",RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline))
			{
				if(Regex.IsMatch(Power,"(^|,)"+ power +"(,|$)",RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline))
					return true;
				else
					return false;
			}

			if(SPower[power]== null)
				return false;
			// Any non-empty ID list grants the permission here. An entry written as "edit|" stores
			// an empty string and so denies it.
			if(SPower[power].ToString().Length>0)
				return true;
			else
				return false;
		}

		public Hashtable SPower
		{
			get
			{
				if(sPower == null)
				{
					sPower = new Hashtable();
					// Entries are tab-separated name|ids pairs. A piece without exactly one '|' is
					// skipped, an empty SortPower yields an empty table, and a repeated name keeps
					// its last value.
					foreach(string str in SortPower.Split('\t'))
					{
						string[] tmp;
						tmp = str.Split('|');
						if(tmp.Length == 2)
							sPower[tmp[0]] = tmp[1];
					}
				}
				return sPower;
			}
		}
	}
}
