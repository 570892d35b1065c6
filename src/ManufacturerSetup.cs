/*
 * Stores one raw byte blob for a manufacturer id under a string key.
 */
namespace SharedLib.Models
{
	public class ManufacturerSetup
	{
		public int ManufacturerID { get; set; }
		public string Key { get; set; }
		public byte[] Data { get; set; }
	}
}
