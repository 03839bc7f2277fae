/*
 * Holds a software entry tied to a NewsID, with size, environment, license, demo, a Passed flag
 * and an untyped Links list. SoftLinkInfo carries an ID, name, URL and limit through plain get and
 * set properties over private fields.
 */
using System.Collections;

namespace VELVOZO.Model
{
	/// <summary>
	/// SoftInfo 的摘要说明。
	/// </summary>
	public class SoftInfo
	{
		public int ID;
		public int NewsID;
		public string FileSize = "";
		public string Enviroment = "";
		public int License;
		public string Demo = "";
		public bool Passed;
		/// <summary>
		/// Links starts empty, never null. Being an ArrayList, its items need casting when read.
		/// </summary>
		public ArrayList Links = new ArrayList();

		public SoftInfo()
		{}
	}

	/// <summary>
	/// SoftLinkInfo 的摘要说明。
	/// </summary>
	public class SoftLinkInfo
	{
		private int _id;
		private string _name;
		private string _url;
		private int _limit;

		public int ID
		{
			set{_id = value;}
			get{return _id;}
		}

		public string Name
		{
			set{_name = value;}
			get{return _name;}
		}

		public string Url
		{
			set{_url = value;}
			get{return _url;}
		}

		public int Limit
		{
			set{_limit = value;}
			get{return _limit;}
		}

		public SoftLinkInfo()
		{}
	}
}
