/*
 * An action kind plus its data as a string; an unset kind is 0, which matches no member.
 */
namespace com.galnotia.sw.model.core.system
{
	public class ItemAction : BaseClass
	{
		#region Properties
		public string ActionData { get; set; }
		public ItemActionType ActionType { get; set; }
		#endregion
	}
}
