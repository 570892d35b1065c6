/*
 * Identifies a kind of data by three short values: code, format and format extension.
 */
#nullable enable

namespace SharedLib.Models
{
	public class DataType
	{
		public short Code { get; set; }
		public short Format { get; set; }
		public short FormatExt { get; set; }
	}
}
