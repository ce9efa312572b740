/*
 * A property with display and internal names that points at its data type by Guid.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
	public class BusinessObjectProperty : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string InternalName { get; set; }
		public System.Guid BusinessObjectDataTypeId { get; set; }
		#endregion
	}
}
