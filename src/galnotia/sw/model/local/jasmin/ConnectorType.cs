/*
 * Connector kinds numbered from 0, so Inheritance is the unset value.
 */
namespace com.galnotia.sw.model.local.jasmin
{
	public enum ConnectorType
	{
		Inheritance = 0,
		Aggregation = 1,
		AggregationById = 2
	}
}
