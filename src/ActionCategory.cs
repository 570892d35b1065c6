/*
 * Describes an action category by short code, name, description, icon path and a short Ear value.
 */
#nullable enable

namespace SharedLib.Models
{
	public class ActionCategory
	{
		public short Code { get; set; }
		public string Description { get; set; }
		public short Ear { get; set; }
		public string IconPath { get; set; }
		public string Name { get; set; }
	}
}
