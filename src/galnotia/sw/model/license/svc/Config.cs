/*
 * License service settings built on Svc. The constructor stamps a fixed ClassId. The properties
 * add a datastore connection, a Morpheus connection string, and Morpheus file counter, storage and
 * temp directory defaults.
 */
using System;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.license.svc
{
	public class Config : com.galnotia.sw.model.core.svc.Svc
	{
		public Config()
		{
			try
			{
				this.ClassId = new System.Guid("{F30E424B-AEC5-4EA6-8C80-BB4B54963BFC}");
			}
			catch (Exception)
			{

			}
			finally
			{
			}
		}
		#region Properties
		public core.data.DatastoreConnection DatastoreConnection { get; set; }

		public string MorpheusConnectionString { get; set; }

		public long MorpheusFileCounter { get; set; } = 0;
		public long MorpheusFileMax { get; set; } = 1000;

		/// <summary>
		/// This is random for each instance, unlike the temp directory id below, which is one fixed
		/// value here and in Session.
		/// </summary>
		public System.Guid MorpheusFileStorageDirectoryId { get; set; } = System.Guid.NewGuid();

		public System.Guid MorpheusTempDirectoryId { get; set; } = new System.Guid("BF232822-DC23-451B-B234-209F06D1B05D");
		public string MorpheusTempDirectoryName { get; set; } = "Temp";
		#endregion
	}
}
