/*
 * Pairs a DataTable, null by default, with a CreateTime value that callers set.
 */
using System;
using System.Data;

namespace VELVOZO.Model
{
	/// <summary>
	/// CachedTable 的摘要说明。
	/// </summary>
	public class CachedTable
	{
		public DataTable Data = null;
		public DateTime CreateTime;

		public CachedTable(){}
	}
}
