/*
 * Pairs a manufacturer's short numeric code with its name.
 */
#nullable enable

namespace SharedLib.Models
{
	public class Manufacturer
	{
		public short Code { get; set; }
		public string Name { get; set; }
	}
}
