/*
 * Adds no members, so a session here is just a BaseClass identity and audit record.
 */
namespace com.galnotia.sw.model.client.system
{
	public class Session : com.galnotia.sw.model.BaseClass
	{
	}
}
