/*
 * Mail server settings: sender, host, port, an authentication flag and credentials. It is a plain
 * settings class, not the framework's mail client, and the port is a string.
 */
namespace com.galnotia.sw.model.core.system
{
	public class SmtpClient
	{
		#region Properties
		public string SentFrom { get; set; }
		public string Host { get; set; }
		public string Port { get; set; }
		public bool HasAuthentification { get; set; }
		public string Username { get; set; }
		public string Password { get; set; }
		#endregion
	}
}
