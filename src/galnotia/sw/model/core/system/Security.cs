/*
 * Holds a single encryption key string with the BaseClass identity fields.
 */
namespace com.galnotia.sw.model.core.system
{
	public class Security : BaseClass
	{
		#region Properties
		public string EncryptionKey { get; set; }
		#endregion
	}
}
