/*
 * One index value for a Dox, keyed by the Dox and ItemIndex Guids, with string, double and long
 * date-time value slots.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxIndex : BaseClass
	{
		#region Properties
		public System.Guid DoxId { get; set; }
		public System.Guid ItemIndexId { get; set; }
		public string ValueString { get; set; }
		public double ValueDouble { get; set; }
		public long ValueDateTime { get; set; }
		#endregion

		public DoxIndex() : base() { }
	}
}
