/*
 * Checks how AccountInfo.HavePower decides rights from Flag, from the comma list in Power and from
 * the tab-separated name|categories entries in SortPower. It also checks how SPower turns
 * SortPower into a table. Each test builds a fresh account and sets only the fields it reads.
 */
using System.Collections;
using VELVOZO.Model;
using Xunit;

namespace VELVOZO.Model.Tests
{
	public class AccountInfoTests
	{
		[Fact]
		public void SuperAdminPassesEveryCheck()
		{
			AccountInfo account = new AccountInfo();
			account.Flag = 1;
			Assert.True(account.HavePower("manageLink", 7));
			Assert.True(account.HavePower("edit", 7));
			Assert.True(account.HavePower("edit"));
		}

		[Fact]
		public void FixedRightsComeFromPowerAsWholeItems()
		{
			AccountInfo account = new AccountInfo();
			// The queried Remarks still passes against REMARKS. gatherNewsX must not grant
			// gatherNews, so items match whole.
			account.Power = "REMARKS,gatherNewsX";
			account.SortPower = "manageLink|5\tremarks|5";
			Assert.True(account.HavePower("Remarks", 5));
			Assert.True(account.HavePower("Remarks"));
			Assert.False(account.HavePower("gatherNews", 5));
			Assert.False(account.HavePower("gatherNews"));
			// A fixed right never falls back to SortPower.
			Assert.False(account.HavePower("manageLink", 5));
			Assert.False(account.HavePower("manageLink"));
		}

		[Fact]
		public void CategoryRightsComeFromSortPower()
		{
			AccountInfo account = new AccountInfo();
			account.Power = "edit";
			// del has an empty list, and move lists 13, which must not count as 1 or 3.
			account.SortPower = "edit|1,3\tdel|\tmove|13";
			Assert.True(account.HavePower("edit", 3));
			Assert.True(account.HavePower("edit", 1));
			Assert.False(account.HavePower("edit", 13));
			Assert.False(account.HavePower("edit", 2));
			Assert.False(account.HavePower("move", 3));
			Assert.False(account.HavePower("post", 1));
			Assert.True(account.HavePower("edit"));
			Assert.False(account.HavePower("del"));
			Assert.False(account.HavePower("post"));
		}

		[Fact]
		public void SPowerSkipsMalformedEntriesAndKeepsTheLastList()
		{
			AccountInfo account = new AccountInfo();
			// The entries del and move|2|3 lack exactly one bar and are dropped, and the later
			// edit|4,5 replaces edit|1.
			account.SortPower = "edit|1\tdel\tmove|2|3\tedit|4,5";
			Hashtable table = account.SPower;
			Assert.Single(table);
			Assert.Equal("4,5", table["edit"]);
			Assert.False(account.HavePower("edit", 1));
		}
	}
}
