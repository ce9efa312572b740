/*
 * A UI data type with a name, a base type and a list of typed properties created empty.
 */
using System.Collections.Generic;

namespace com.galnotia.sw.model.local.jasmin
{
	public class UIDataType : BaseClass
	{
		#region Properties
		public string Name { get; set; }
		public DataTypeBaseType BaseType { get; set; }
		public IList<DataTypeProperty> DataTypePropertys { get; set; } = new List<DataTypeProperty>();
		#endregion
	}
}
