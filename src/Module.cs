/*
 * Describes one module by id, name, version, class and program ids, path and IMC server, with
 * optional data type lists, category and protocols.
 */
using System;
using System.Collections.Generic;
#nullable enable

namespace SharedLib.Models
{
	public class Module
	{
		public int ModuleId { get; set; }
		public string Name { get; set; }
		public string Version { get; set; }
		public string ClassId { get; set; }
		public string ProgId { get; set; }
		public string Path { get; set; }
		public string IMCServer { get; set; }
		/// <summary>
		/// CanMake, CanShow, Category and Protocols are nullable, so a list that is absent is null
		/// rather than empty.
		/// </summary>
		public List<DataType>? CanMake { get; set; }
		public List<DataType>? CanShow { get; set; }
		public ModuleCategory? Category { get; set; }
		public List<Protocol>? Protocols { get; set; }
		/// <summary>
		/// These three members are internal, so code outside this assembly cannot read or set them.
		/// </summary>
		internal bool Show { get; set; }
		internal short Code { get; set; }
		internal string LogoDllPath { get; set; }
	}
}
