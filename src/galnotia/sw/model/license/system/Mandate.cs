/*
 * A named mandate that carries its own datastore and file store connections, both null until
 * assigned.
 */
using com.galnotia.sw.model.core.data;

namespace com.galnotia.sw.model.license.system
{
	public class Mandate : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string Description { get; set; }

		public DatastoreConnection DatastoreConnection { get; set; }
		public FilestoreConnection FilestoreConnection { get; set; }
		#endregion
	}
}
