/*
 * A username and password pair carried alongside the BaseClass identity and audit fields.
 */
namespace com.galnotia.sw.model.client.system
{
	public class Credential : BaseClass
	{
		#region Properties
		public string Username { get; set; }
		public string Password { get; set; }
		#endregion
	}
}
