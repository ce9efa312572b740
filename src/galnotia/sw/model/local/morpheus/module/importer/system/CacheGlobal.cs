/*
 * Holds the importer settings and a session Guid; Config is null until assigned, unlike in the
 * other cache holders.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus.module.importer.system
{
	public class CacheGlobal : BaseClass
	{
		#region Properties
		public com.galnotia.sw.model.local.morpheus.module.importer.svc.Config Config { get; set; }
		public System.Guid SessionId { get; set; }
		#endregion

		public CacheGlobal() : base() { }
	}
}
