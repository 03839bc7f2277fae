/*
 * Defines fixed string keys, each beginning with "velvozo", so that every reader and writer of a
 * shared value names it with the same text. Nothing here touches a store itself.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// CacheName 的摘要说明。
	/// </summary>
	public class CacheName
	{
		/// <summary>
		/// These are static readonly rather than const, so the value is read at run time instead of
		/// being copied into other assemblies at build time.
		/// </summary>
		public static readonly string Config = "velvozoConfig";
		public static readonly string ImgIndex = "velvozoImgIndex";
		public static readonly string HotMinHits ="velvozoHotMinHits";
		public static readonly string HeadlineMinDate = "velvozoHeadlineMinDate";
		public static readonly string Language = "velvozoLanguage";
		public static readonly string Keys ="velvozoKeys";
		public static readonly string Bulletin = "velvozoBulletin";
		public static readonly string SortTopIDs = "velvozoSortTopIDs";
		public static readonly string Poll = "velvozoPoll";
		public static readonly string Group = "velvozoGroup";
		public static readonly string RssFeed = "velvozoRssFeed";
		public static readonly string LogIp = "velvozoLogIp";
		public static readonly string AdvGroup = "velvozoAdvGroup";
		public static readonly string RecentDate = "velvozoRecentDate";
		/// <summary>
		/// The constructor does nothing, since every member is static.
		/// </summary>
		public CacheName(){}
	}
}
