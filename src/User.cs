/*
 * Describes a user by initials, Guid, name and optional raw setup bytes.
 */
using System;
#nullable enable

namespace SharedLib.Models
{
	public class User
	{
		public string Initials { get; set; }
		public Guid UserGUID { get; set; }
		public string Name { get; set; }
		public byte[]? SetupData { get; set; }
	}
}
