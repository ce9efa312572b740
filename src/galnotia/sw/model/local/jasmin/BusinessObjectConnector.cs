/*
 * A named connector with a kind; an unset kind reads as Inheritance.
 */
namespace com.galnotia.sw.model.local.jasmin
{
	public class BusinessObjectConnector : BaseClass
	{
		#region Properties
		public ConnectorType ConnectorType { get; set; }
		public string Name { get; set; }
		#endregion
	}
}
