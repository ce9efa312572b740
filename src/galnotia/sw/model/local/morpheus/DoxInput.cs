/*
 * An ItemInput extended with a bread crumb and a Dox type Guid.
 */
using System;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxInput : ItemInput
	{
		#region Properties
		public string BreadCrumb { get; set; }
		public System.Guid DoxTypeId { get; set; }
		#endregion

		public DoxInput() : base() { }
	}
}
