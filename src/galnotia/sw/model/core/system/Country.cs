/*
 * A country record with a name and a two-letter code, on top of the BaseClass identity fields.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
	public class Country : BaseClass
	{
		public Country() : base()
		{
			try
			{
			}
			catch (Exception)
			{

			}
			finally
			{
			}
		}
		#region Properties
		public string Name { get; set; }
		public string Alpha2Code { get; set; }
		#endregion
	}
}
