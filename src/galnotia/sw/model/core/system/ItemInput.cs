/*
 * An input file's name, display name and description plus its index values; the index list is null
 * until assigned.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.core.system
{
	public class ItemInput : BaseClass
	{
		#region Properties
		public string FileName { get; set; }
		public string DisplayName { get; set; }
		public string Description { get; set; }
		public IList<ItemInputIndex> ItemInputIndexs { get; set; }
		#endregion
	}
}
