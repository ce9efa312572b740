/*
 * A named and described data type that holds its UI data type object directly, not by Guid.
 */
namespace com.galnotia.sw.model.local.jasmin
{
	public class BusinessObjectDataType : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public string Description { get; set; }
		public UIDataType UIType { get; set; }
		#endregion
	}
}
