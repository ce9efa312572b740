/*
 * Expression kinds numbered from 1, so a default zero value matches no member.
 */
namespace com.galnotia.sw.model.core.data
{
	public enum ExpressionType
	{
		JASMIN = 1,
		LINQ = 2
	}
}
