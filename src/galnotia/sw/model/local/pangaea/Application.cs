/*
 * A named application holding a list of classes that is null until assigned.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.pangaea
{
	public class Application : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public List<Class> Classes { get; set; }
		#endregion

		public Application() : base() { }
	}
}
