/*
 * Holds everything needed to register one module: paths and commands, name and version,
 * manufacturer and module ids, category, aliases, protocols, and the data types it shows and
 * makes.
 */
using System;
using System.Collections.Generic;
#nullable enable

namespace SharedLib.Models
{
	public class RegistrationData
	{
		public string? UninstallCmd { get; set; }
		public string? IMCServer { get; set; }
		/// <summary>
		/// ModuleAlias, Protocols, ActionShow and ActionMake are named with Registration. so that
		/// they use the nested registration types and not the top-level Protocol and DataType.
		/// </summary>
		public List<Registration.ModuleAlias>? ModuleAlias { get; set; }
		public bool Show { get; set; }
		public string? PrintHandler { get; set; }
		public string? HelpPath { get; set; }
		public string? ButtonDLLPath { get; set; }
		public string? ExePath { get; set; }
		/// <summary>
		/// ModuleCategory is a plain int here, not the ModuleCategory class that Module uses.
		/// </summary>
		public int ModuleCategory { get; set; }
		public string? ModuleName { get; set; }
		public string? Version { get; set; }
		public int ManufacturerModuleId { get; set; }
		/// <summary>
		/// This id is nullable, so null means no module is named to be replaced, while the int ids
		/// above default to 0.
		/// </summary>
		public int? ReplaceManufacturerModuleId { get; set; }
		public List<Registration.Protocol>? Protocols { get; set; }
		public List<Registration.DataType>? ActionShow { get; set; }
		public List<Registration.DataType>? ActionMake { get; set; }
		public int ManufacturerId { get; set; }
	}
}
