/*
 * Each instance replaces the random Id set by BaseClass with the fixed SystemId, so all instances
 * share one Id.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
	public class Morpheus : BaseClass
	{
		public Morpheus() : base()
		{
			this.Id = SystemId;
		}

		#region Static Properties

		public static System.Guid SystemId
		{
			get
			{
				return System.Guid.Parse("{12016BD1-2E88-4D2A-BB8E-317385C98CF0}");
			}
		}

		#endregion
	}
}
