/*
 * Groups the nested types used for registration.
 */
using System.Collections.Generic;
#nullable enable

namespace SharedLib.Models
{
	public class Registration
	{
		/// <summary>
		/// Inside Registration, this DataType hides the top-level one, so Protocol.DataTypes below
		/// lists Registration.DataType.
		/// </summary>
		public class DataType
		{
			public short DataTypeCode { get; set; }
			public short DataFmtStd { get; set; }
		}
		public class Protocol
		{
			public List<DataType> DataTypes { get; set; }
			public short Code { get; set; }
		}
		/// <summary>
		/// Its ids are short, while RegistrationData.ManufacturerId and ManufacturerModuleId are
		/// int.
		/// </summary>
		public class ModuleAlias//module disguise under another module
		{
			public short ManufacturerId { get; set; }
			public short ModuleId { get; set; }
		}
	}
}
