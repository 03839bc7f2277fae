using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

namespace VELVOZO.Example
{
	/// <summary>
	/// Runs one request of the example site in this process and gives back the response.
	/// </summary>
	public class Host : MarshalByRefObject
	{
		public string Run(string page, string query)
		{
			StringWriter writer = new StringWriter();
			HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, query, writer));
			return writer.ToString();
		}

		/// <summary>
		/// siteFolder holds Web.config, the pages, and bin/ with this assembly and the library.
		/// </summary>
		public static string Request(string siteFolder, string page, string query)
		{
			Host host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", siteFolder);
			return host.Run(page, query);
		}

		// Usage: mono example/bin/Host.exe Default.aspx "Power=remarks&right=edit&sort=3"
		public static void Main(string[] args)
		{
			string siteFolder = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Host).Assembly.Location));
			Console.Write(Request(siteFolder, args[0], args.Length > 1 ? args[1] : ""));
		}
	}
}
