namespace VELVOZO.Model
{
	/// <summary>
	/// LinkSortInfo 的摘要说明。
	/// </summary>
	public class LinkSortInfo
	{
		public int ID;
		/// <summary>
		/// Name has no default and stays null until it is set.
		/// </summary>
		public string Name;

		public LinkSortInfo()
		{
		}
	}
}
