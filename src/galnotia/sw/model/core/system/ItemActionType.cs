/*
 * Each member is a distinct power of two from 1 to 128, and zero matches none.
 */
namespace com.galnotia.sw.model.core.system
{
	public enum ItemActionType : int
	{
		COPY_LOCAL = 1, COPY_FTP = 2, COPY_SFTP = 4, COPY_SMB = 8,
		EMAIL = 16,
		PRINT = 32,
		MORPHEUS = 64,
		MORPHEUS_OFFLINE = 128
	}
}
