/*
 * A named Dox type listing its index definitions as ItemIndex objects, in a list created empty.
 */
using System.Collections.Generic;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxType : BaseClass
	{
		#region Properties
		public string Name { get; set; }

		public IList<ItemIndex> ItemIndexs { get; set; } = new List<ItemIndex>();
		#endregion

		public DoxType() : base() { }
	}
}
