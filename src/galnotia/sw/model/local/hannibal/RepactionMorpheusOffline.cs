/*
 * An offline Morpheus action with the same bread crumb, name, file name and template fields as
 * RepactionMorpheus. It adds a DeleteAfterScan flag and QR settings.
 */
using System;
using System.Collections.Generic;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.hannibal
{
	public class RepactionMorpheusOffline : RepactionBase
	{
		#region Properties
		public override string Type => MORPHEUS_OFFLINE;

		public bool DeleteAfterScan { get; set; }

        /// <summary>
        /// The QR position defaults to 50, 50 and the size to 80, in units this code does not
        /// state.
        /// </summary>
        public float QrX { get; set; } = 50;
        public float QrY { get; set; } = 50;
        public double QrSize { get; set; } = 80;

        public string BreadCrumb { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        public Guid DoxTemplateId { get; set; }

        public IList<ItemInputIndex> Indexs { get; set; } = new List<ItemInputIndex>();
		#endregion
	}
}
