/*
 * A report definition: name, data and XML data, author, notes and version. It also has a saved
 * flag that starts false, a type defaulting to XML, and a list of stored actions created empty.
 */
using System;
using System.Collections.Generic;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.hannibal
{
	public class Report : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string Data { get; set; }
		public string XmlData { get; set; }
		public string Author { get; set; }

		public bool HasSaved { get; set; } = false;

		public string Notes { get; set; }
		public string Version { get; set; }
		public ReportType ReportType { get; set; } = ReportType.XML;
		public IList<Repaction> Repactions { get; set; } = new List<Repaction>();
		#endregion
	}
}
