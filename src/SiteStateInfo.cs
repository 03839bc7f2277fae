/*
 * Holds site-wide counts of news, image news, members and remarks with their unchecked counts,
 * plus soft and topic counts. Every count starts at zero.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// SiteStateInfo 的摘要说明。
	/// </summary>
	public class SiteStateInfo
	{
		public int NewsNum = 0;
		public int UncheckNewsNum = 0;
		public int ImgNewsNum = 0;
		public int MemberNum = 0;
		public int UncheckMemberNum = 0;
		public int RemarkNum = 0;
		public int UncheckRemarkNum = 0;
		public int SoftNum;
		public int UncheckSoftNum;
		public int TopicNum;

		public SiteStateInfo(){}
	}
}
