/*
 * Holds a source Guid list created empty, one destination Guid and a DeleteAfterCopy flag. Its
 * base() call reaches object, not BaseClass.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DirectoryApiHelper
	{
		#region Properties
		public IList<Guid> SourceIds { get; set; } = new List<Guid>();

		public Guid DestinationId { get; set; }

		public bool DeleteAfterCopy { get; set; }
		#endregion

		public DirectoryApiHelper() : base() { }
	}
}
