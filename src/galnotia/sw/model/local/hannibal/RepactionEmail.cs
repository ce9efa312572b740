/*
 * Email action settings: the server host and port, an authentication flag with credentials,
 * subject, body and sender, To, Cc and Bcc lists created empty, and a file name. The port,
 * subject, body and file name have defaults.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
	public class RepactionEmail : RepactionBase
	{
		#region Properties
		public override string Type => EMAIL;

		public string Host { get; set; }

		/// <summary>
		/// Defaults to 25, the standard SMTP port.
		/// </summary>
		public int Port { get; set; } = 25;

		public bool NeedAuthentication { get; set; }

		public string UserId { get; set; }

		public string Password { get; set; }

		public string MailSubject { get; set; } = "Hannibal reporting";

		public string MailBody { get; set; } = "Thank you from Hannibal.";

		public string MailFrom { get; set; }

		public IList<string> MailTo { get; set; } = new List<string>();
		public IList<string> MailCc { get; set; } = new List<string>();
		public IList<string> MailBcc { get; set; } = new List<string>();

		public string Filename { get; set; } = "hannibal.pdf";
		#endregion
	}
}
