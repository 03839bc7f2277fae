/*
 * Holds one rule's settings as public fields. These cover a start URL, title include and exclude
 * text, charset, proxy credentials, download and image flags, and text settings named Area, List,
 * ListNext, Title, Content, Author, Source, Time, PageTitle and NextPage.
 */
using System.Collections;
using System.Web;

namespace VELVOZO.Model
{
	/// <summary>
	/// GatherRuleInfo 的摘要说明。
	/// </summary>
	public class GatherRuleInfo
	{
		public int ID = 0;
		public int SortID = 0;
		public string Name = "";
		/// <summary>
		/// A new rule starts with a fixed StartUrl and the "gb2312" Charset rather than empty
		/// values, so rules built without setting them keep these defaults.
		/// </summary>
		public string StartUrl = "http://tech.sina.com.cn/"; 
		public string TitleInclude = ""; 
		public string TitleExclude = ""; 
		public string Charset = "gb2312";
		public string Proxy = "";
		public string ProxyUsername = "";
		public string ProxyPassword = "";
		public int DownNum = 0;
		public bool DownImg = false;
		public bool ImgMark = false;
		public bool AutoTitleImg = false;
		public int OrderId = 0;
		public string Area = "";
		public string List = "";
		public string ListNext = "";
		public string Title = "";
		public string Content = "";
		public string Author = "";
		public string Source = "";
		public string Time = "";
		public string PageTitle = "";
		public string NextPage = "";
		public bool Passed = false;
		/// <summary>
		/// Ad starts as an empty ArrayList, never null, so items can be added directly. It is
		/// untyped, so readers must cast each element.
		/// </summary>
		public ArrayList Ad = new ArrayList();
		public bool CheckDuplicate = false;
		public bool Inverted = false;
		public bool LinkOut = false;
		public bool AllowRemark = false;
		public bool ContentOut = false;

		public GatherRuleInfo(){}
	}
}
