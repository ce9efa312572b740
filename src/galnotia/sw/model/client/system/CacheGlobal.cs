/*
 * Holds one client connection and one session, both created at construction so neither starts
 * null.
 */
namespace com.galnotia.sw.model.client.system
{
	public class CacheGlobal
	{
		#region Properties
		public core.data.ClientConnection ClientConnection { get; set; } = new core.data.ClientConnection();

		public Session Session { get; set; } = new Session();
		#endregion
	}
}
