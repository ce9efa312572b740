/*
 * Abstract root of the report action settings. Each subclass here names its kind by returning one
 * of these constants from Type. The strings match the ItemActionType member names.
 */
using System;

namespace com.galnotia.sw.model.local.hannibal
{
	public abstract class RepactionBase
	{
		public const string COPY_SFTP = "COPY_SFTP";
		public const string COPY_FTP = "COPY_FTP";
		public const string COPY_SMB = "COPY_SMB";
		public const string COPY_LOCAL = "COPY_LOCAL";
		public const string PRINT = "PRINT";
		public const string EMAIL = "EMAIL";
		public const string MORPHEUS = "MORPHEUS";
		public const string MORPHEUS_OFFLINE = "MORPHEUS_OFFLINE";

		public abstract string Type { get; }
	}
}
