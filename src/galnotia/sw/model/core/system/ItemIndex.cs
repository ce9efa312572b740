/*
 * Defines one index field: whether it is mandatory, its value type and a description. These
 * default to optional, STRING and an empty string.
 */
namespace com.galnotia.sw.model.core.system
{
	public class ItemIndex : BaseClass
	{
		public bool IsMandatory { get; set; } = false;
		public ItemIndexType ItemIndexType { get; set; } = ItemIndexType.STRING;
		public string Description { get; set; } = string.Empty;
	}
}
