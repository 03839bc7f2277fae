/*
 * Links a KeyID to a NewsID under its own ID, using integers only.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// 关联新闻类
	/// </summary>
	public class RelateNewsInfo
	{
		public int ID;
		public int KeyID;
		public int NewsID;

		public RelateNewsInfo()
		{
		}
	}
}
