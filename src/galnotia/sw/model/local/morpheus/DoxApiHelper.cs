/*
 * Groups Dox id strings, one queued Dox and base64 image strings; both lists are null until
 * assigned.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxApiHelper : BaseClass
	{
		#region Properties
		public IList<string> DoxIds { get; set; }
		public DoxQueued DoxQueued { get; set; }
		public IList<string> ImagesBase64 { get; set; }
		#endregion

		public DoxApiHelper() : base() { }
	}
}
