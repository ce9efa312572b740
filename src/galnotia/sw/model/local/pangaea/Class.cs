/*
 * A named class placed at an X and Y position.
 */
namespace com.galnotia.sw.model.local.pangaea
{
	public class Class : BaseClass
	{
		#region Properties
		public string Name { get; set; }

		public double X { get; set; }
		public double Y { get; set; }
		#endregion

		public Class() : base() { }
	}
}
