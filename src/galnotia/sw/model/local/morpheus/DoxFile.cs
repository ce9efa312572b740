/*
 * A file's name, the Guid of its Dox, its size, extension and raw bytes. Nothing here ties Size to
 * the length of Data.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxFile : BaseClass
	{
		#region Properties
		public string FileName { get; set; }
		public Guid DoxId { get; set; }
		public long Size { get; set; }
		public string Ext { get; set; }
		public byte[] Data { get; set; }
		#endregion

		public DoxFile() : base() { }
	}
}
