<%@ Page Language="C#" ContentType="text/plain" %>
<%@ Import Namespace="System.Collections" %>
<%@ Import Namespace="VELVOZO.Model" %>
<%
	ConfigInfo config = new ConfigInfo();
	config.SiteName = "News";
	ConfigInfo copy = config.Copy();
	copy.SiteName = "Copy of news";
	Response.Write("Charset: " + config.Charset + "\n");
	Response.Write("VelvozoPath: " + ConfigInfo.VelvozoPath + "\n");
	Response.Write("SiteName: " + config.SiteName + "\n");
	Response.Write("Copy SiteName: " + copy.SiteName + "\n");

	AccountInfo account = new AccountInfo();
	if (Request.QueryString["Power"] != null)
		account.Power = Request.QueryString["Power"];
	if (Request.QueryString["SortPower"] != null)
		account.SortPower = Request.QueryString["SortPower"];
	if (Request.QueryString["Flag"] != null)
		account.Flag = int.Parse(Request.QueryString["Flag"]);
	string right = Request.QueryString["right"] ?? "";
	int sort = Request.QueryString["sort"] == null ? 0 : int.Parse(Request.QueryString["sort"]);
	Response.Write("HavePower(" + right + ", " + sort + "): " + account.HavePower(right, sort) + "\n");
	Response.Write("HavePower(" + right + "): " + account.HavePower(right) + "\n");
	foreach (DictionaryEntry entry in account.SPower)
		Response.Write("SPower[" + entry.Key + "]: " + entry.Value + "\n");
%>
