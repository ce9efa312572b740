/*
 * One history entry: an event type, a credential username and a description.
 */
using System;

namespace com.galnotia.sw.model.local.morpheus
{
	public class DoxHistoryEvent : BaseClass
	{
		#region Properties
		public DoxHistoryEventType Type { get; set; }
		public string CredentialUsername { get; set; }
		public string Description { get; set; }
		#endregion

		public DoxHistoryEvent() : base() { }
	}
}
