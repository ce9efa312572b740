/*
 * Wraps a single data string with the BaseClass identity fields.
 */
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.hannibal
{
	public class ReportApiHelper : BaseClass
	{
		#region Properties
		public string Data { get; set; }
		#endregion
	}
}
