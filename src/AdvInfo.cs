/*
 * Carries one entry's ID, name, code, weight, hit count and group ID.
 */
namespace VELVOZO.Model
{
	public class AdvInfo
	{
		public int ID;
		public string Name ="";
		public string Code ="";
		public int Weight;
		public int Hits;
		public int GroupId;

		public AdvInfo()
		{}
	}
}
