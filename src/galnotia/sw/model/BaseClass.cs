/*
 * Common base for the model types. Each new instance gets a fresh random Id and a creation stamp
 * taken from the UTC clock. Every other id, parent, audit, ordering and in-use field starts at
 * Guid.Empty or zero. All members are plain settable properties that callers fill in after
 * construction.
 */
using System;

namespace com.galnotia.sw.model
{
	public class BaseClass : IBaseClass
	{
		public BaseClass()
		{
			try
			{
				Id = System.Guid.NewGuid();
				ClassId = System.Guid.Empty;
				IdParent = System.Guid.Empty;
				// Ticks count 100-nanosecond intervals since 0001-01-01, so this value records the
				// moment of construction in UTC.
				ObjectCreated = System.DateTime.UtcNow.Ticks;
				ObjectLastAccess = 0;
				ObjectDeleted = 0;
				UserIdCreated = System.Guid.Empty;
				UserIdLastAccess = System.Guid.Empty;
				UserIdDeleted = System.Guid.Empty;
				Index = 0;
				Level = 0;
				UserIdInUse = System.Guid.Empty;
			}
			catch (Exception)
			{
			}
			finally
			{
			}
		}
		#region Properties
		public System.Guid Id { get; set; }
		public System.Guid ClassId { get; set; }
		public System.Guid IdParent { get; set; }

		public long ObjectCreated { get; set; }
		public long ObjectLastAccess { get; set; }
		public long ObjectDeleted { get; set; }
		public System.Guid UserIdCreated { get; set; }
		public System.Guid UserIdLastAccess { get; set; }
		public System.Guid UserIdDeleted { get; set; }

		public long Index { get; set; }
		public long Level { get; set; }

		public System.Guid UserIdInUse { get; set; }
		#endregion
	}
}
