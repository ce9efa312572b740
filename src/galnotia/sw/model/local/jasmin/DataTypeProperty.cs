/*
 * A named property with base and value types and a value typed as object, so it can hold a value
 * of any type.
 */
using System;

namespace com.galnotia.sw.model.local.jasmin
{
	public class DataTypeProperty : BaseClass
	{
		#region Properties
		public DataTypeBaseType BaseType { get; set; }
		public DataTypeBaseType ValueType { get; set; }
		public string Name { get; set; }
		public Object Value { get; set; }
		#endregion
	}
}
