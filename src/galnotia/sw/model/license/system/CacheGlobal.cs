/*
 * Holds a session list, the license service settings and one current session, each created at
 * construction so none starts null.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.license.system
{
	public class CacheGlobal : BaseClass
	{
		#region Properties
		public IList<Session> Sessions { get; set; } = new List<Session>();
        public com.galnotia.sw.model.license.svc.Config Config { get; set; } = new com.galnotia.sw.model.license.svc.Config();

        public Session Session { get; set; } = new Session();
		#endregion
	}
}
