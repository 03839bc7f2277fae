/*
 * Holds an entry's ID, name, URL and alt text, which start at zero or empty.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// KeyInfo 的摘要说明。
	/// </summary>
	public class KeyInfo
	{
		public int ID = 0;
		public string Name = "";
		public string Url = "";	
		public string Alt = "";	
		
		public KeyInfo()
		{}
	}
}
