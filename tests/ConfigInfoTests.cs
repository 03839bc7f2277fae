/*
 * Runs the example site's Default.aspx through Host.Request and expects its settings, plus a copy
 * whose SiteName differs while the original stays News.
 */
using System;
using System.IO;
using VELVOZO.Example;
using Xunit;

namespace VELVOZO.Model.Tests
{
	public class ConfigInfoTests
	{
		[Fact]
		public void SettingsComeFromTheSiteAndCopiesStandApart()
		{
			string siteFolder = AppDomain.CurrentDomain.BaseDirectory;
			// TrimEnd removes BaseDirectory's trailing slash, so each pass climbs one real folder.
			while (!File.Exists(Path.Combine(siteFolder, "example", "Web.config")))
				siteFolder = Path.GetDirectoryName(siteFolder.TrimEnd('/'));
			siteFolder = Path.Combine(siteFolder, "example");
			string page = Host.Request(siteFolder, "Default.aspx", "");
			Assert.Contains("Charset: utf-8\n", page);
			Assert.Contains("VelvozoPath: " + siteFolder + "/\n", page);
			Assert.Contains("SiteName: News\n", page);
			Assert.Contains("Copy SiteName: Copy of news\n", page);
		}
	}
}
