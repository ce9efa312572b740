/*
 * Contract listing the shared id, parent link, audit ticks and user ids, ordering values and
 * in-use marker. BaseClass implements each of these as a plain get/set property.
 */
using System;

namespace com.galnotia.sw.model
{
	public interface IBaseClass
	{
		System.Guid Id { get; set; }
		System.Guid ClassId { get; set; }
		System.Guid IdParent { get; set; }

		long ObjectCreated { get; set; }
		long ObjectLastAccess { get; set; }
		long ObjectDeleted { get; set; }
		System.Guid UserIdCreated { get; set; }
		System.Guid UserIdLastAccess { get; set; }
		System.Guid UserIdDeleted { get; set; }

		long Index { get; set; }
		long Level { get; set; }

		System.Guid UserIdInUse { get; set; }
	}
}
