/*
 * A use case with display and internal names and a list of business object Guids that is null
 * until assigned.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
	public class UseCase : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string InternalName { get; set; }
		public IList<Guid> BusinessObjectIds { get; set; }
		#endregion
	}
}
