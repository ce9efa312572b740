/*
 * A Jasmin application: a name and a description plus lists of placed business objects and
 * connectors, both created empty.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
	public class Application : BaseClass
	{
		#region Properties		
		public string Name { get; set; }
		public string Description { get; set; }
		public IList<ApplicationBusinessObject> ApplicationBusinessObjects { get; set; } = new List<ApplicationBusinessObject>();
		public IList<ApplicationConnector> ApplicationConnectors { get; set; } = new List<ApplicationConnector>();
		#endregion
	}
}
