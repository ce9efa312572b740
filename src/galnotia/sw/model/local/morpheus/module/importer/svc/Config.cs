/*
 * Importer service settings built on Svc: an upload directory, a core connection string, a public
 * directory name and a session Guid.
 */
using System;
using com.galnotia.sw.model.core.svc;

namespace com.galnotia.sw.model.local.morpheus.module.importer.svc
{
	public class Config : com.galnotia.sw.model.core.svc.Svc
	{
		#region Properties
		public string MorpheusUploadDirectory { get; set; }
		public string MorpheusCoreConnectionString { get; set; }
		public string MorpheusPublicDirectoryName { get; set; }
		public System.Guid MorpheusSessionId { get; set; }
		#endregion

		public Config() : base() { }
	}
}
