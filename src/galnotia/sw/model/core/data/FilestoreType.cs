/*
 * File transport kinds numbered from zero, so SMB is the default value.
 */
namespace com.galnotia.sw.model.core.data
{
	public enum FilestoreType
	{
		SMB = 0,
		FTP = 1,
		SFTP = 2,
		LOCAL = 3
	}
}
