/*
 * Holds one style's ID, name, path, Default flag, CSS and base picture strings, then a Pic and Css
 * pair for each block, such as member, hot lists, site info, poll, links, search, login and
 * remarks. Only plain fields are defined; nothing here reads or fills them.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// StyleInfo 的摘要说明。
	/// </summary>
	public class StyleInfo
	{
		public int ID;
		public string Name = "";
		public string Path = "";
		public bool Default = false;
		public string Css = "";
		public string PicNew1 = "";
		public string PicNew2 = "";
		public string PicNew3 = "";
		public string PicBullet = "";
		public string PicTop = "";
		public string PicLock = "";
		public string PicMore = "";
		public string PicNoPicture = "";	
		/// <summary>
		/// The strings above start empty. From PicMember on, no string has an initializer, so each
		/// stays null until set, and code reading these pairs must allow for null rather than empty
		/// text.
		/// </summary>
		public string PicMember; 
		public string CssMember; 
		public string PicDayHot; 
		public string CssDayHot; 
		public string PicWeekHot; 
		public string CssWeekHot; 
		public string PicHot;
		public string CssHot; 
		public string PicSiteInfo;
		public string CssSiteInfo;
		public string PicSiteMap;
		public string CssSiteMap;
		public string PicPoll;
		public string CssPoll;
		public string PicLink;
		public string CssLink;
		public string PicHeadline;
		public string CssHeadline;
		public string PicImgNews;
		public string CssImgNews;
		public string PicSortNav;
		public string CssSortNav;
		public string PicHotNews;
		public string CssHotNews; 
		public string PicTopic;
		public string CssTopic; 
		public string PicLeftNav;
		public string CssLeftNav;
		public string PicSearch;
		public string CssSearch;
		public string PicModify;
		public string CssModify;
		public string PicActive;
		public string CssActive; 
		public string PicReg;
		public string CssReg;
		public string PicFindPass;
		public string CssFindPass;
		public string PicLogin;
		public string CssLogin;
		public string PicProfile;
		public string CssProfile;
		public string PicMemberNews;
		public string CssMemberNews;
		public string PicMail;
		public string CssMail;
		public string PicRelate;
		public string CssRelate;
		public string PicRemarks;
		public string CssRemarks;
		public string PicRemark;
		public string CssRemark;
		public string PicReadNews;
		public string CssReadNews;

		public StyleInfo()
		{
		}
	}
}
