/*
 * Describes a converter, named by a CLSID string, from one short data format to another for a data
 * type.
 */
namespace SharedLib.Models
{
	public class ActionConverter
	{
		public string CLSID { get; set; }
		public short DataType { get; set; }
		public short FromDataFmt { get; set; }
		public short ToDataFmt { get; set; }
		public bool ValidateFlag { get; set; }
	}
}
