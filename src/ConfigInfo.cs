/*
 * Holds the site's settings as public instance fields plus one static path. The static constructor
 * fills VelvozoPath once per application domain from the current request. The public constructor
 * reads only the charset entry from appSettings and leaves every other field for callers to fill.
 * Copy duplicates an instance through the private constructor, which assigns each instance field
 * from the source.
 */
using System;
using System.Web;
using System.Configuration;
using System.Collections;

namespace VELVOZO.Model
{
	public class ConfigInfo
	{
		/// <summary>
		/// Shared by all instances and written only by the static constructor, which runs before
		/// ConfigInfo is first used.
		/// </summary>
		public static string VelvozoPath = "";

		public bool Reged = false;
		public bool SqlVersion = false;
		public DateTime RegExpire;
		public bool Enterprise = false;
		public bool Gather = false;
		public string UploadPath;
		public string UploadType;
		public int UploadSize;
		public string ImgAlign;
		public int PageSize;
		public int CacheTime;
		public bool ShowHits;
		public bool ShowDate;
		public bool ShowNew;
		public string SmtpServer;
		public bool OpenNews;
		public string SiteName;
		public string SiteUrl;
		public string SiteEmail;
		public string Footer;
		public int RemarkInterval;
		public string RemarkHide;
		public string DateFormat;
		public string Charset;
		public string MemberRegStopWords;
		public bool MemberRegStop;
		public bool MemberCheck;
		public bool MemberRegVerifyMail;
		public bool RemarkMemberOnly;
		public bool AnyoneCanAdd;
		public string LanguageFile;
		public Hashtable LangBase;
		public string LocalDomains;
		public bool DownImage ;
		public int TitleImgWidth;
		public int TitleImgHeight;
		public int ListStyle;
		public string NewsAd;
		public string HeadAd;
		public string Logo;
		public int BindNum;
		public bool ImgWithMark;
		public string MarkLoc;
		public string MarkAlign;
		public bool LinkAllowApply;
		public int LinkLogoWidth;
		public int LinkLogoHeight;
		public string RegGroup;
		public string NotRegAllowSorts;
		public bool RemarkCheck;
		public bool UrlRewrite;
		public string UrlRewriteExt;
		public float TimeDiff;
		public string DateFormatToday;
		public string DateFormatYestoday;
		public string DateFormatThisYear;
		public string DateFormatShow;
		public int SearchInterval;
		public string SearchCol;
		public int SearchSince;
		public string Host = "";
		public string HomeName;
		public string HomeUrl;
		public int RegVMoney;
		public int RegMark;
		public int AddVMoney;
		public int AddMark;
		public string NameInvalidWord;
		public string NewsInvalidWord;
		public string MetaDescription;
		public bool ConvBig5;
		public bool UserConvBig5;
		public string Proxy;
		public string ProxyUsername;
		public string ProxyPassword;
		public string UserID = "";
		public string Ver = "";
		public int RemarkSize;
		public int SummaryLength;
		public string SDir;
		public string DefaultFile;
		public string SExt;
		public string Copyright = "";
		public bool MakeStatic;
		public bool RemarkStatic;
		public bool HomeStatic;
		public bool RelateStatic;
		public int StaticInterval;
		public string ConformityCode;
		/// <summary>
		/// Unlike most flags, this one, PopMenu, DispPerformance and GZipCompress start true, so an
		/// instance never filled from settings has them switched on.
		/// </summary>
		public bool MemberSearchOnly = true;
		public bool DownSwf = false;
		public int NewHours1 = 12;
		public int NewHours2 = 24;
		public int NewHours3 = 48;
		public bool PopMenu = true;
		public int HeadlineImgWidth ;
		public int HeadlineImgHeight;
		public int Mark2Money = 0;
		public bool SqlFulltext = false;
		public string SideAd;
		public string TopAd;
		public string FootAd;
		public bool DispPerformance = true;
		public bool GZipCompress = true;
		public string IpLimited;
		public bool IpLimit;
		public bool DirectOut;
		public int ListSpaceLines;
		public string ListSpaceStyle;
		public bool ListDesc;
		public int ImgMaxWidth;
		public int NavBarCols;
		public int NavCols;
		public int NavCols2;
		public string SoftEnviroment;
		public string SoftLicense;
		public string SoftPoint;
		public string SoftPath;

		public ConfigInfo()
		{
            // AppSettings returns null for a missing key, so Charset is null when the charset
            // entry is absent.
            Charset = ConfigurationSettings.AppSettings["charset"];
		}

		/// <summary>
		/// ConfigInfo must first be used while a request is being handled. HttpContext.Current is
		/// null otherwise, so this line throws, the runtime reports a TypeInitializationException,
		/// and the type stays unusable for the rest of that application domain.
		/// </summary>
		static ConfigInfo()
		{
			// MapPath("") resolves relative to the path of the first request, so VelvozoPath
			// depends on which page touches the type first.
			VelvozoPath = HttpContext.Current.Server.MapPath("");
		}

		/// <summary>
		/// Does not chain to the public constructor, so Charset comes from src rather than being
		/// read again from configuration. A field added to the class must also be assigned here, or
		/// copies get its initializer or default instead.
		/// </summary>
		private ConfigInfo(ConfigInfo src)
		{
			this.UserID = src.UserID;
			this.Host = src.Host;
			this.Copyright = src.Copyright;
			this.Reged = src.Reged;
			this.SqlVersion = src.SqlVersion;
			this.RegExpire = src.RegExpire;
			this.Enterprise = src.Enterprise ;
			this.Gather = src.Gather ;
			this.Ver = src.Ver ;
			this.UploadPath = src.UploadPath;
			this.UploadType = src.UploadType ;
			this.UploadSize = src.UploadSize ;
			this.ImgAlign = src.ImgAlign;
			this.PageSize = src.PageSize;
			this.CacheTime = src.CacheTime;
			this.ShowHits = src.ShowHits;
			this.ShowDate = src.ShowDate ;
			this.ShowNew = src.ShowNew ;
			this.SmtpServer = src.SmtpServer;
			this.OpenNews = src.OpenNews;
			this.SiteName = src.SiteName;
			this.SiteUrl = src.SiteUrl;
			this.SiteEmail = src.SiteEmail;
			this.Footer = src.Footer;
			this.RemarkInterval = src.RemarkInterval ;
			this.RemarkHide = src.RemarkHide ;
			this.DateFormat = src.DateFormat;
			this.Charset = src.Charset;
			this.MemberRegStop = src.MemberRegStop;
			this.MemberRegStopWords = src.MemberRegStopWords ;
			this.MemberCheck = src.MemberCheck;
			this.MemberRegVerifyMail = src.MemberRegVerifyMail ;
			this.RemarkMemberOnly = src.RemarkMemberOnly ;
			this.AnyoneCanAdd = src.AnyoneCanAdd ;
			this.LanguageFile = src.LanguageFile;
			// Copies the reference, not the table: the copy and the source share one Hashtable, so
			// entries changed through either are seen by both.
			this.LangBase = src.LangBase;
			this.LocalDomains = src.LocalDomains ;
			this.DownImage = src.DownImage ;
			this.TitleImgWidth = src.TitleImgWidth ;
			this.TitleImgHeight = src.TitleImgHeight ;
			this.NewsAd = src.NewsAd ;
			this.HeadAd = src.HeadAd ;
			this.Logo = src.Logo;
			this.BindNum = src.BindNum;
			this.ListStyle = src.ListStyle;
			this.ImgWithMark = src.ImgWithMark ;
			this.MarkLoc = src.MarkLoc;
			this.MarkAlign = src.MarkAlign ;
			this.LinkAllowApply = src.LinkAllowApply ;
			this.LinkLogoWidth = src.LinkLogoWidth ;
			this.LinkLogoHeight = src.LinkLogoHeight ;
			this.RegGroup = src.RegGroup ;
			this.NotRegAllowSorts = src.NotRegAllowSorts;
			this.RemarkCheck = src.RemarkCheck ;
			this.UrlRewrite = src.UrlRewrite ;
			this.UrlRewriteExt = src.UrlRewriteExt;
			this.TimeDiff = src.TimeDiff ;
			this.DateFormatToday = src.DateFormatToday;
			this.DateFormatYestoday = src.DateFormatYestoday;
			this.DateFormatThisYear = src.DateFormatThisYear;
			this.DateFormatShow = src.DateFormatShow;
			this.MemberSearchOnly = src.MemberSearchOnly;
			this.SearchInterval = src.SearchInterval;
			this.SearchCol = src.SearchCol;
			this.SearchSince = src.SearchSince ;
			this.HomeName = src.HomeName ;
			this.HomeUrl = src.HomeUrl;
			this.RegVMoney = src.RegVMoney;
			this.RegMark = src.RegMark;
			this.AddVMoney = src.AddVMoney;
			this.AddMark = src.AddMark;
			this.NameInvalidWord = src.NameInvalidWord;
			this.NewsInvalidWord = src.NewsInvalidWord;
			this.MetaDescription = src.MetaDescription;
			this.ConvBig5 = src.ConvBig5 ;
			this.UserConvBig5 = src.UserConvBig5;
			this.Proxy = src.Proxy ;
			this.ProxyUsername = src.ProxyUsername ;
			this.ProxyPassword = src.ProxyPassword ;
			this.RemarkSize = src.RemarkSize ;
			this.SummaryLength = src.SummaryLength ;
			this.SDir = src.SDir ;
			this.DefaultFile = src.DefaultFile;
			this.SExt = src.SExt;
			this.MakeStatic = src.MakeStatic ;
			this.RemarkStatic = src.RemarkStatic;
			this.HomeStatic = src.HomeStatic;
			this.RelateStatic = src.RelateStatic ;
			this.StaticInterval = src.StaticInterval ;
			this.ConformityCode = src.ConformityCode;
			this.DownSwf = src.DownSwf;
			this.NewHours1 = src.NewHours1;
			this.NewHours2 = src.NewHours2;
			this.NewHours3 = src.NewHours3;
			this.PopMenu = src.PopMenu;
			this.HeadlineImgWidth = src.HeadlineImgWidth;
			this.HeadlineImgHeight = src.HeadlineImgHeight;
			this.Mark2Money = src.Mark2Money;
			this.SqlFulltext = src.SqlFulltext;
			this.SideAd = src.SideAd;
			this.TopAd = src.TopAd;
			this.FootAd = src.FootAd;
			this.DispPerformance = src.DispPerformance;
			this.GZipCompress = src.GZipCompress;
			this.IpLimited = src.IpLimited;
			this.IpLimit = src.IpLimit;
			this.DirectOut = src.DirectOut;
			this.ListSpaceLines = src.ListSpaceLines;
			this.ListSpaceStyle = src.ListSpaceStyle;
			this.ListDesc = src.ListDesc;
			this.ImgMaxWidth = src.ImgMaxWidth;
			this.NavBarCols = src.NavBarCols;
			this.NavCols = src.NavCols;
			this.NavCols2 = src.NavCols2;
			this.SoftEnviroment = src.SoftEnviroment;
			this.SoftLicense = src.SoftLicense;
			this.SoftPoint = src.SoftPoint;
			this.SoftPath = src.SoftPath;
		}

		/// <summary>
		/// Gives callers an object they can change independently: assigning a field on the copy
		/// leaves the source as it was, though LangBase stays shared.
		/// </summary>
		public ConfigInfo Copy()
		{
			return new ConfigInfo(this);
		}
	}
}
