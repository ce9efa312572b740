/*
 * A Morpheus document record: display name, description, file name, size, MD5 and CRC32 hashes,
 * storage path and extension. It also holds directory and type Guids and a list of index values.
 */
using System.Collections.Generic;
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.morpheus
{
	public class Dox : BaseClass
	{
		#region Properties
		public string DisplayName { get; set; }
		public string Description { get; set; }
		public string FileName { get; set; }
		public long FileSize { get; set; } = 0;
		public byte[] FileMD5Hash { get; set; } = null;
		public long FileCrc32Hash { get; set; } = 0;
		public string FileStorageDirectoryPath { get; set; }

		/// <summary>
		/// Defaults to Temp, the same text as the temp directory name used in Session and the
		/// license Config.
		/// </summary>
		public string BreadCrumb { get; set; } = "Temp";

		public System.Guid DirectoryId { get; set; }
		public System.Guid DoxTypeId { get; set; }

		public string FileExtension { get; set; }
		
		public IList<ItemInputIndex> ItemIndexs { get; set; } = new List<ItemInputIndex>();
		#endregion

		public Dox() : base() { }
	}
}
