/*
 * Service settings from Svc, extended with a primary and a secondary license endpoint, each given
 * as a protocol, host, port and hub name.
 */
using com.galnotia.sw.model.core.data;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.core.svc
{
	public class Config : com.galnotia.sw.model.core.svc.Svc
	{
		#region Properties
		/// <summary>
		/// The Pri and Sec groups mirror each other field for field, and their unset ports read as
		/// 0.
		/// </summary>
		public string ApiLicenseProtocolPri { get; set; }
		public string ApiLicenseHostPri { get; set; }
		public int ApiLicensePortPri { get; set; }
		public string ApiLicenseHubNamePri { get; set; }
		public string ApiLicenseProtocolSec { get; set; }
		public string ApiLicenseHostSec { get; set; }
		public int ApiLicensePortSec { get; set; }
		public string ApiLicenseHubNameSec { get; set; }
		#endregion
	}
}
