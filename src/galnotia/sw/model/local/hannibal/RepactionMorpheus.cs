/*
 * Morpheus action settings: a bread crumb, a name, a file name and a template Guid, plus a list of
 * index values created empty.
 */
using System;
using System.Collections.Generic;
using com.galnotia.sw.model.core.system;
using com.galnotia.sw.model.local.morpheus;

namespace com.galnotia.sw.model.local.hannibal
{
	public class RepactionMorpheus : RepactionBase
	{
		#region Properties
		public override string Type => MORPHEUS;
        public string BreadCrumb { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        public Guid DoxTemplateId { get; set; }

        /// <summary>
        /// This holds morpheus Index entries, whereas the offline variant holds ItemInputIndex
        /// entries.
        /// </summary>
        public IList<Index> Indexs { get; set; } = new List<Index>();
		#endregion
	}
}
