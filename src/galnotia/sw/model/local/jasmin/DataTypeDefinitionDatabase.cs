/*
 * Holds one data string with the BaseClass identity fields.
 */
namespace com.galnotia.sw.model.local.jasmin
{
	public class DataTypeDefinitionDatabase : BaseClass
	{
		#region Properties
		public string Data { get; set; }
		#endregion
	}
}
