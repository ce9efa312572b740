/*
 * A license-side credential holding a username and password, a MandantIds list of Guids created
 * empty, an IsActive flag that starts false, and notes.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.license.system
{
	public class Credential : BaseClass
	{
		#region Properties
		public string Username { get; set; }
		public string Password { get; set; }

		public System.Collections.Generic.IList<System.Guid> MandantIds { get; set; } = new System.Collections.Generic.List<System.Guid>();

		public bool IsActive { get; set; } = false;
		public string Notes { get; set; }
		#endregion
	}
}
