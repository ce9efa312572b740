/*
 * Index value types as powers of two from 1 to 16, and zero matches none.
 */
namespace com.galnotia.sw.model.core.system
{
	public enum ItemIndexType : int
	{
		STRING = 1, NUMBER = 2, DATETIME = 4, DATE = 8, TIME = 16
	}
}
