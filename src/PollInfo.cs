/*
 * Holds a poll's title, Items and Vote strings, Multiple and InIndex flags, and MaxCheck.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// PollInfo 的摘要说明。
	/// </summary>
	public class PollInfo
	{
		public int ID;
		public string Title = "";
		public string Items = "";
		public string Vote = "";
		public bool Multiple = false;
		public bool InIndex = false;
		public int MaxCheck = 0;

		public PollInfo(){}
	}
}
