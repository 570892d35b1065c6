/*
 * Pairs a short protocol number with the list of DataType entries it carries.
 */
using System.Collections.Generic;
#nullable enable

namespace SharedLib.Models
{
	public class Protocol
	{
		public List<DataType> DataTypes { get; set; }
		public short Number { get; set; }
	}
}
