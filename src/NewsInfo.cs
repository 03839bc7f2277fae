/*
 * Holds one article's content, hit counters, author and source data, image, price and permission
 * settings, and its per-page titles and uploaded files. Only the constructor adds any behaviour.
 */
using System;
using System.Collections;

namespace VELVOZO.Model
{
	/// <summary>
	/// NewsInfo 的摘要说明。
	/// </summary>
	public class NewsInfo
	{
		public int ID;
		public int SortID;
		public string Title = "";
		public int Hits = 0;
		public int DayHits = 0;
		public int WeekHits = 0;
		public string Content= "";
		public string Key = "";
		public DateTime AddDate;
		public string Author = "";
		public string AuthorEmail = "";
		public string Source = "";
		public string SourceUrl = "";
		public bool Highlight = false;
		public bool ImgNews = false;
		public string TitleImg = "";
		public string Summary = "";
		public int RemarkNum = 0;
		public string PermitGroups = "";
		public string Url = "";
		/// <summary>
		/// PageTitle starts as an empty untyped ArrayList, so callers can add to it directly but
		/// must cast items when reading.
		/// </summary>
		public ArrayList PageTitle = new ArrayList();
		public int TopicID = 0;
		public int MemberID = 0;
		public int CheckUserID = 0;
		public bool RemarkLink = false;
		public string PollIds = "";
		public bool AllowRemark;
		public ArrayList UploadFiles = null;
		public bool OuterImg = false;
		public int Price = 0;
		public int MarkLimit = 0;
		public string MemberName = "";
		public string PageContent = "";
		
		public NewsInfo()
		{
			// The field initializer first sets UploadFiles to null, then this line replaces it.
			// Every new instance therefore has an empty list, not null.
			UploadFiles = new ArrayList();
		}
	}
}
