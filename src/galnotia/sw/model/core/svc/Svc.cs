/*
 * Base settings record for a hosted service. It holds the service name, display text, restart
 * delay and account, the web API endpoint and file server options, an SMTP settings object and a
 * license token. All of these are layered over the BaseClass fields.
 */
using System;
using System.Collections.Generic;
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.core.svc
{
	public class Svc : com.galnotia.sw.model.BaseClass
	{
		#region Properties
		// Svc
		public string SvcName { get; set; }
		public string SvcDescription { get; set; }
		public string SvcDisplayName { get; set; }
		public int SvcRestartDelay { get; set; }
		public string SvcUsername { get; set; }
		public string SvcPassword { get; set; }

		// WebApi
		public string WebApiProtocol { get; set; }
		public string WebApiHost { get; set; }
		public int WebApiPort { get; set; }
		public string WebApiFileServerPath { get; set; }
		public string WebApiFileServerDefaultFileNames { get; set; }
		public string WebApiSignalRNamespace { get; set; }
		/// <summary>
		/// This is null until assigned, because no list is created by default, so callers must
		/// check it before adding.
		/// </summary>
		public IList<string> WebApiAssemblies { get; set; }

		// System
		public SmtpClient SmtpClient { get; set; }

		// Internal
		public Guid ApiLicenseToken { get; set; }
		#endregion
	}
}
