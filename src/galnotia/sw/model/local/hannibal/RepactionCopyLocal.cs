/*
 * A local copy action: a target path and file name, plus CmdPre and CmdPost command lists that are
 * both created empty.
 */
using System;
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.hannibal
{
	public class RepactionCopyLocal : RepactionBase
	{
		#region Properties
		public override string Type => COPY_LOCAL;

		#region Local
		public string Path { get; set; }

		public string Filename { get; set; }
		#endregion

		#region Cmd
		public IList<string> CmdPre { get; set; } = new List<string>();
		public IList<string> CmdPost { get; set; } = new List<string>();
		#endregion
		#endregion
	}
}
