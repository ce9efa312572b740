/*
 * A report id and its data plus a mixed list of RepactionBase subclasses, created empty. It has no
 * BaseClass fields.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
	public class ReportApi
	{
		#region Properties
		public Guid Id { get; set; }
		public string Data { get; set; }
		public List<RepactionBase> RepActions { get; set; } = new List<RepactionBase>();
		#endregion
	}
}
