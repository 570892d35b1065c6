using System.Collections.Generic;
#nullable enable

namespace SharedLib.Models
{
	/// <summary>
	/// Selects sessions containing actions of the given data types.
	/// </summary>
	public sealed class SessionFilter
	{
		//at least one is required
		public List<DataType>? DataTypes { get; set; }
		//optional
		public Module? Module { get; set; }
	}
}
