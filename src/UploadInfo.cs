/*
 * Holds an upload's ID, Path, and two IDs, NewsID and NewsIDnc.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// UploadInfo 的摘要说明。
	/// </summary>
	public class UploadInfo
	{
		public int ID;
		public int NewsID;
		public int NewsIDnc;
		public string Path = "";

		public UploadInfo()
		{
		}
	}
}
