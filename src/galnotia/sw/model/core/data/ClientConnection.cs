/*
 * Holds one connection string, which is null until set, and unlike the other connection types has
 * no BaseClass id.
 */
using System;

namespace com.galnotia.sw.model.core.data
{
	public class ClientConnection
	{
		public ClientConnection()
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
		public String ConnectionString { get; set; }
		#endregion
	}
}
