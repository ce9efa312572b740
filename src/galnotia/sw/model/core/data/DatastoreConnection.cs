/*
 * Pairs a datastore kind with its connection string; an unset kind reads as the enum's zero
 * member.
 */
using System;

namespace com.galnotia.sw.model.core.data
{
	public class DatastoreConnection : BaseClass
	{
		public DatastoreConnection() : base()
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
		public DatastoreType DatastoreType { get; set; }
		public string ConnectionString { get; set; }
		#endregion
	}
}
