/*
 * Backing store kinds, numbered from zero, so the first member is what an unset field holds.
 */
namespace com.galnotia.sw.model.core.data
{
	public enum DatastoreType
	{
		MongoDB = 0,
		Oracle11 = 1,
		FileStore = 2
	}
}
