/*
 * Data text paired with the programming language object it applies to.
 */
namespace com.galnotia.sw.model.local.jasmin
{
	public class DataTypeDefinitionApplication : BaseClass
	{
		#region Properties
		public ProgrammingLanguage ProgrammingLanguage { get; set; }
		public string Data { get; set; }
		#endregion
	}
}
