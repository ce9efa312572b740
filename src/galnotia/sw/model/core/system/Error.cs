/*
 * Captures an error's message and stack trace as strings, alongside the BaseClass identity.
 */
namespace com.galnotia.sw.model.core.system
{
	public class Error : BaseClass
	{
		#region Properties
		public string Message { get; set; }
		public string StackTrace { get; set; }
		#endregion
	}
}
