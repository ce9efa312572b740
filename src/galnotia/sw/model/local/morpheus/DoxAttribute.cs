/*
 * Extra data for one Dox: its Guid, its full text and a list of history events created empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxAttribute : BaseClass
	{
		#region Properties
		public System.Guid DoxId { get; set; }
		public string FullText { get; set; }

		public IList<DoxHistoryEvent> DoxHistoryEvents { get; set; } = new List<DoxHistoryEvent>();
		#endregion

		public DoxAttribute() : base() { }
	}
}
