/*
 * Places a business object, identified by its Guid, at an X and Y position.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
	public class ApplicationBusinessObject : BaseClass
	{
		#region Properties
		public Guid BusinessObjectId { get; set; }
		public double X { get; set; }
		public double Y { get; set; }
		#endregion
	}
}
