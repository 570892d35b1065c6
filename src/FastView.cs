/*
 * Holds fast view data as raw bytes together with its format, a version number, and its creation
 * and modification times.
 */
using System;
#nullable enable

namespace SharedLib.Models
{
	public class FastView
	{
		public DateTime CreateDate { get; set; }
		public DateTime LastModifiedDate { get; set; }
		public int Version { get; set; }
		public FastViewDataFormat Format { get; set; }
		public byte[] Data { get; set; }
	}
}
