namespace VELVOZO.Model
{
	/// <summary>
	/// RelateKeyInfo 的摘要说明。
	/// </summary>
	public class RelateKeyInfo
	{
		public int ID;
		public string Name = "";
		/// <summary>
		/// Num is stored with the keyword.
		/// </summary>
		public int Num;

		public RelateKeyInfo()
		{
		}
	}
}
