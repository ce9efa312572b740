/*
 * Report data kinds numbered from 0, so XML is also the unset value.
 */
namespace com.galnotia.sw.model.local.hannibal
{
	public enum ReportType
	{
		XML, OBJECT, ADO
	}
}
