/*
 * Carries a group's ID, name, width, height and CSS text as public fields.
 */
namespace VELVOZO.Model
{
	public class AdvGroupInfo
	{
		public int ID;
		public string Name = "";
		public int Width;
		public int Height;
		public string Css = "";

		public AdvGroupInfo(){}
	}
}
