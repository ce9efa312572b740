/*
 * Pairs a file store transport with its connection string; an unset transport reads as SMB, the
 * enum's zero member.
 */
using System;

namespace com.galnotia.sw.model.core.data
{
	public class FilestoreConnection : BaseClass
	{
		public FilestoreConnection() : base()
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
		public FilestoreType FilestoreType { get; set; }
		public string ConnectionString { get; set; }
		#endregion
	}
}
