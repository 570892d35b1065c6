#nullable enable

namespace SharedLib.Models
{
	/// <summary>
	/// Null members place no restriction on the module search.
	/// </summary>
	public class ModuleFilter
	{
		public ModuleCategory? Category { get; set; }
		/// <summary>
		/// not null and .Number is 0 means any protocol
		/// </summary>
		public Protocol? Protocol { get; set; }
	}
}
