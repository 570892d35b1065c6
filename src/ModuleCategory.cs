/*
 * Pairs a module category's short code with its name.
 */
#nullable enable

namespace SharedLib.Models
{
	public class ModuleCategory
	{
		public short Code { get; set; }
		public string Name { get; set; }
	}
}
