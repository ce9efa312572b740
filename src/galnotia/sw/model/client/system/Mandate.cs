/*
 * A record with a name and a description, built on the BaseClass identity and audit fields.
 */
using com.galnotia.sw.model.core.data;

namespace com.galnotia.sw.model.client.system
{
	public class Mandate : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string Description { get; set; }
		#endregion
	}
}
