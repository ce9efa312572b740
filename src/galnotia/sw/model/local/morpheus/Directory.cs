/*
 * A Morpheus directory with a name, a bread crumb and a DoxIds list of Guids created empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
	public class Directory : BaseClass
	{
		#region Properties
		public string Name { get; set; }

		public string BreadCrumb { get; set; }

		public IList<Guid> DoxIds { get; set; } = new List<Guid>();
		#endregion

		public Directory() : base() { }
	}
}
