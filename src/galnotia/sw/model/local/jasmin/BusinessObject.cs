/*
 * A business object with display and internal names and a description, plus a property list that
 * is null until assigned.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
	public class BusinessObject : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string InternalName { get; set; }
		public IList<BusinessObjectProperty> BusinessObjectPropertys { get; set; }
		public string Description { get; set; }
		#endregion
	}
}
