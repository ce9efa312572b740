/*
 * A report action is an ItemAction with no added members.
 */
using com.galnotia.sw.model.core.system;

namespace com.galnotia.sw.model.local.hannibal
{
	public class ReportAction : ItemAction
	{
	}
}
