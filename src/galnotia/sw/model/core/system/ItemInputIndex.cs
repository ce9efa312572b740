/*
 * One index value held as a string, with the Guid of the index definition it belongs to in
 * ItemIndexId.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
	public class ItemInputIndex : BaseClass
	{
		#region Properties
		public string Value { get; set; }
		public System.Guid ItemIndexId { get; set; }
		public string Description { get; set; }
		#endregion
	}
}
