/*
 * Queued Dox data: bread crumb, a DeleteAfterScan flag, display name, description, file name and
 * extension, a type Guid, and index values created empty. Unlike Dox, it has no size, hash,
 * directory or storage path fields.
 */
using System;
using System.Collections.Generic;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxQueued : BaseClass
	{
		#region Properties
		public string BreadCrumb { get; set; }
		public bool DeleteAfterScan { get; set; }

		public string DisplayName { get; set; }
		public string Description { get; set; }
		public string FileName { get; set; }

		public System.Guid DoxTypeId { get; set; }

		public string FileExtension { get; set; }
		
		public IList<ItemInputIndex> ItemIndexs { get; set; } = new List<ItemInputIndex>();
		#endregion

		public DoxQueued() : base(){ }
	}
}
