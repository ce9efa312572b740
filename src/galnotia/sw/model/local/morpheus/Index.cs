/*
 * An index entry keyed by Guid, with a display string, string, double and long value slots, and an
 * IndexValueType.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
	public class Index : BaseClass
	{
		#region Properties
		public System.Guid Key { get; set; }
		public string ValueDisplay { get; set; }
		public string ValueString { get; set; }
		public double ValueDouble { get; set; }
		public long ValueDateTime { get; set; }
		public IndexValueType Type { get; set; }
		#endregion

		public Index() : base() { }
	}
}
