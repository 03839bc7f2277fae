/*
 * Holds a template's ID, name, Sort and File strings, and a Default flag. SType here is a plain
 * int, not the SortType enum.
 */
namespace VELVOZO.Model
{
	/// <summary>
	/// TemplateInfo 的摘要说明。
	/// </summary>
	public class TemplateInfo
	{
		public int ID;
		public string Name = "";
		public string Sort = "";
		public string File = "";
		public int SType =0;
		public bool Default = false;

		public TemplateInfo()
		{
		}
	}
}
