/*
 * A stored report action with a name, a type string and its data held as a string.
 */
using System;
using com.galnotia.sw.model.core.data;

namespace com.galnotia.sw.model.local.hannibal
{
	public class Repaction : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string Data { get; set; }
		public string Type { get; set; }
		#endregion
	}
}
