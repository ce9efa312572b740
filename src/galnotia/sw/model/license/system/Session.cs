/*
 * Per-session license state: the mandate, the credential and any error, plus a validation flag
 * that starts false. It also holds the license server URL and the Morpheus file counter and
 * directory defaults.
 */
using System;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.license.system
{
	public class Session : BaseClass
	{
		#region Properties
		public Mandate Mandate { get; set; }
		public Credential Credential { get; set; }
		public Error Error { get; set; }
		public bool IsValidated { get; set; } = false;
		public string UrlLicenseServer { get; set; } = "http://localhost:8000";

		public long MorpheusFileCounter { get; set; } = 0;
		public long MorpheusFileMax { get; set; } = 1000;

		/// <summary>
		/// This starts as Guid.Empty, whereas the license Config draws a random id here.
		/// </summary>
		public System.Guid MorpheusFileStorageDirectoryId { get; set; } = System.Guid.Empty;

		public System.Guid MorpheusTempDirectoryId { get; set; } = new Guid("BF232822-DC23-451B-B234-209F06D1B05D");
		public string MorpheusTempDirectoryName { get; set; } = "Temp";
		#endregion
	}
}
