/*
 * Stores one setup blob for a patient and module pair, with its own id and creation time.
 */
using System;
#nullable enable

namespace SharedLib.Models
{
	public class PatientSetup
	{
		public int ID { get; set; }
		public DateTime CreateDate { get; set; }
		public int PatientId { get; set; }
		public int ModuleId { get; set; }
		/// <summary>
		/// Setup is nullable, so a record can exist with no setup bytes at all.
		/// </summary>
		public byte[]? Setup { get; set; }
	}
}
