/*
 * Carries one command with an int id, info and result codes, and a payload held both as an object
 * and as JSON text.
 */
using System;

namespace SharedLib.Models
{
	public class IMCServerCommand
	{
		public int CommandID { get; set; }
		public int Info { get; set; }
		public object? Data { get; set; }
		public int Result { get; set; }
		public string? DataJson { get; set; }
		//The standard types are defined in IMCInteropTypes.h
		public string? DataType { get; set; }
		/// <summary>
		/// UniqueID is a Guid rather than an int, so it can tell apart commands that share the same
		/// CommandID.
		/// </summary>
		public Guid UniqueID { get; set; }
	}
}
