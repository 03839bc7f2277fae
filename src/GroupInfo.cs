/*
 * Holds a group's ID, name, remarks, UserNum, AllowSorts string and flags. UploadPerday starts at
 * 0 and EditNews starts false.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// GroupInfo 的摘要说明。
	/// </summary>
	public class GroupInfo
	{
		public int ID;
		public string Name = "";
		public string Remarks = "";
		public int UserNum;
		public string AllowSorts= "";
		public bool CheckAdd;
		public int UploadPerday = 0;
		public bool EditNews = false;
		public GroupInfo()
		{
		}
	}
}
