/*
 * Defines SortType, whose News and Soft members are 0 and 1, and SortInfo, which holds one sort's
 * settings. These include ParentID, Depth, Child and ParentPath, display, picture and ad text,
 * template and style IDs, rewards, page sizes, group and IP limits, and flags.
 */
using System;

namespace VELVOZO.Model
{
	/// <summary>
	/// The explicit values let stored integers 0 and 1 cast to and from the enum. Casting any other
	/// int gives an unnamed SortType value without an error.
	/// </summary>
	public enum SortType{News = 0, Soft =1};
	/// <summary>
	/// SortInfo 的摘要说明。
	/// </summary>
	public class SortInfo
	{
		public int ID;
		/// <summary>
		/// New sorts default to SortType.News, the 0 value.
		/// </summary>
		public SortType SType = SortType.News;
		public int OrderID = 0;
		public string Name = "";
		public int NewsNum = 0;
		public int ImgNewsNum = 0;
		public int ListStyle = 0;
		public string NewsAd = "";
		public string HeadAd = "";
		public int StyleID = 0 ;
		public string Logo = "";
		public DateTime LastUpdate;
		public int ParentID = 0;
		public int Depth = 0 ;
		public int Child = 0;
		public bool CanAdd = false;
		public string ParentPath = "";
		public int TempID = 0;
		public int NewsTempID = 0;
		public bool LastNode = false;
		public string Url = "";
		public bool InBar = false;
		public bool InNav = false;
		public bool Bind = false;
		public int BindNum = 0;
		public bool NewWin = false;
		public int AddVMoney = 0;
		public int AddMark = 0;
		public string Color = "";
		public bool InLeft = false;
		public string AllowGroups = "";
		public int PageSize = 0;
		public int StaticPages = 0;
		public string MetaDescription = "";
		public string SDir = "";
		public string RssFeed = "";
		public string PicInBar=""; 
		public string PicMouseOn=""; 
		public string PicSortFrame=""; 
		public string CssSortFrame="";
		public string SideAd = "";
		public string TopAd = "";
		public string FootAd = "";
		public string NewsSideAd = "";
		public string NewsTopAd = "";
		public string NewsFootAd = "";
		public string IpLimited="";
		public bool   IpLimit=false;
		public SortInfo()
		{
		}
	}
}
