/*
 * Names a programming language on top of the BaseClass identity fields.
 */
namespace com.galnotia.sw.model.local.jasmin
{
	public class ProgrammingLanguage : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		#endregion
	}
}
