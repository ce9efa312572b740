/*
 * A language record with a display name, a culture name and two culture codes, on top of the
 * BaseClass identity fields.
 */
using System;

namespace com.galnotia.sw.model.core.system
{
	public class Language : BaseClass
	{
		public Language() : base()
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
		public string CultureName { get; set; }
		public string CultureCode { get; set; }
		public string Culture3Code { get; set; }
		#endregion
	}
}
