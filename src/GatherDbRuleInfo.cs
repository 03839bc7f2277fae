/*
 * Holds a rule naming a DbString, a table, and the columns read for title, content, date, author,
 * source, hits and ordering, plus a count, filter, page tag and flags.
 */
using System;

namespace VELVOZO.Model
{
	/// <summary>
	/// Marked Serializable, so runtime serializers write all of its fields.
	/// </summary>
	[Serializable]
	public class GatherDbRuleInfo
	{
		public int ID;
		public string Name = "";
		public string DbString = "";
		public string TableName = "";
		public string TitleColumn = "";
		public string ContentColumn = "";
		public string DateColumn = "";
		public string AuthorColumn = "";
		public string SourceColumn = "";
		public string HitColumn = "";
		public string OrderColumn = "";
		public bool OrderAsc = false;
		public int GatherNum = 0;
		public string PageTag = "";
		public string Filter = "";
		public bool Passed = false;
		public bool HtmlDecode = false;

		public GatherDbRuleInfo()
		{
		}
	}
}
