using System;
using System.Data;
using System.Collections;

namespace VELVOZO.Model
{
	/// <summary>
	/// 变量说明：
	/// SiteState = 全站统计信息
	/// DtClass = 分类表
	/// DtStyle = 模板目录表
	/// DtTemplate = 新闻模板表
	/// ChildIDs = 保存所有分类对应的子分类
	/// LinksText = 文字链接
	/// LinksImg = 图片链接
	/// LastUpdate = 最后开始添加新闻时的时间
	/// ClassLastUpdate = 各分类更新时间
	/// LinkSort = 友情连接分类
	/// SearchBar = 搜索条
	/// SortBar = 分类菜单
	/// SiteNav = 网站导航
	/// </summary>
	public class StaticVars
	{
		/// <summary>
		/// Site-wide state shared by every request and thread. Each field stays null until it is
		/// loaded, so readers must handle null.
		/// </summary>
		public static SiteStateInfo SiteState = null;
		public static DataTable DtClass = null;
		public static DataTable DtStyle = null;
		public static DataTable DtTemplate = null;
		public static Hashtable ChildIDs = null;
		public static Hashtable LinksText = null;
		public static Hashtable LinksImg = null;
		public static Hashtable TemplateFile = null;
		/// <summary>
		/// Set when the type is first used, not read from stored data.
		/// </summary>
		public static DateTime LastUpdate = DateTime.Now;
		public static Hashtable ClassLastUpdate = null;
		public static DataTable LinkSort = null;
		public static string SearchBar = null;
		public static string SortBar = null;
		public static string SiteNav = null;

		public StaticVars(){}
	}
}
