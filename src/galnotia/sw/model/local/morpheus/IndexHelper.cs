/*
 * Pairs an index key Guid with its value type, without any value slots.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
	public class IndexHelper : BaseClass
	{
		#region Properties
		public Guid Key { get; set; }
		public IndexValueType Type { get; set; }
		#endregion

		public IndexHelper() : base() { }
	}
}
