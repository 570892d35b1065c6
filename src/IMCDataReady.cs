#nullable enable

namespace SharedLib.Models
{
	/// <summary>
	/// Payload carried in an inter-module data-ready message, either as an object or as JSON.
	/// </summary>
	public class IMCDataReady
	{
		public object? Data { get; set; }
		public string? DataJson { get; set; }
		//The standard types are defined in IMCInteropTypes.h
		public string? DataType { get; set; }
	}
}
