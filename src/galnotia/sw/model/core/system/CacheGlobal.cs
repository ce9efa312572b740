/*
 * Holds a list of license sessions and the core service settings, both created at construction so
 * neither starts null.
 */
using LicenseSystem = com.galnotia.sw.model.license.system;

namespace com.galnotia.sw.model.core.system
{
	public class CacheGlobal : BaseClass
	{
		#region Properties
		public System.Collections.Generic.IList<LicenseSystem.Session> Sessions { get; set; } = new System.Collections.Generic.List<LicenseSystem.Session>();

		public svc.Config Config { get; set; } = new svc.Config();
		#endregion

		public CacheGlobal() : base() { }
	}
}
