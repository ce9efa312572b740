/*
 * A named record tied to one mandate through MandateId.
 */
using System;

namespace com.galnotia.sw.model.license.system
{
	public class SessionStatic : BaseClass
	{
		#region Properties
		public String Name { get; set; }
		public System.Guid MandateId { get; set; }
		#endregion
	}
}
