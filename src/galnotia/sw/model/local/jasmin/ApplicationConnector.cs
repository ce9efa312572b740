/*
 * Links a source Guid to a destination Guid and names the connector definition it uses by Guid.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
	public class ApplicationConnector : BaseClass
	{
		#region Properties
		public Guid SourceId { get; set; }
		public Guid DestinationId { get; set; }
		public Guid BusinessObjectConnectorId { get; set; }
		#endregion
	}
}
