/*
 * Holds a topic's name, description, add date, news count, list style, style and template IDs,
 * page size, SDir, PID and Child count.
 */
using System;

namespace VELVOZO.Model
{
	/// <summary>
	/// TopicInfo 的摘要说明。
	/// </summary>
	public class TopicInfo
	{
		public int ID;
		public string Name = "";
		public string Discription = "";
		public DateTime AddDate;
		public int NewsNum = 0;
		public int ListStyle = 0 ;
		public int StyleID = 0;
		public int PID = 0;
		public int Child = 0;
		public int TempID = 0;
		public int PageSize=0;
		public string SDir = "";

		public TopicInfo()
		{
		}
	}
}
