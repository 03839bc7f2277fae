/*
 * Holds a Serializable rule naming a DbString, a table, a filter and an order column, plus the
 * columns for each member field such as name, password, email and birthday. All strings start
 * empty and both flags start false.
 */
using System;

namespace VELVOZO.Model
{
	[Serializable]
	public class GatherUserRuleInfo
	{
		public int ID;
		public string Name = "";
		public string DbString = "";
		public string TableName = "";
		public string NameColumn = "";
		public string PasswordColumn = "";
		public string RealnameColumn = "";
		public string AddDateColumn = "";
		public string BirthdayColumn = "";
		public string MaleColumn = "";
		public string EmailColumn = "";
		public string QqColumn = "";
		public string PhoneColumn = "";
		public string ProvinceColumn = "";
		public string CityColumn = "";
		public string OrderColumn = "";
		public string Filter = "";
		public bool PassMd5 = false;
		public bool OrderAsc = false;
		public GatherUserRuleInfo()
		{
		}
	}
}
