/*
 * Holds one stored action with its ids, module, data type, fast view, raw public and private byte
 * payloads, times, user details and related action ids.
 */
using System;
using System.Collections.Generic;

namespace SharedLib.Models
{
	public class Action
	{
		public short DeviceType { get; set; }
		public DataType DataType { get; set; }
		public FastView FastView { get; set; }
		public int Id { get; set; }
		public int ModuleId { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// ActionGroup is a DateTime, while ActionGroupGUID is a nullable Guid, so a null there
		/// means no group Guid was set.
		/// </summary>
		public DateTime ActionGroup { get; set; }
		public Guid? ActionGroupGUID { get; set; }
		public DateTime CreateDate { get; set; }
		public bool Hidden { get; set; }
		public DateTime LastModifiedDate { get; set; }
		public Module Module { get; set; }
		public byte[] PrivateData { get; set; }
		public byte[] PublicData { get; set; }
		public int[] ReferencedActions { get; set; }
		public string UserInitials { get; set; }
		public Guid ActionGUID { get; set; }
		public Guid UserGUID { get; set; }
		/// <summary>
		/// This is a list of the same Action type, so each archived entry can carry its own
		/// ArchivedActions in turn.
		/// </summary>
		public List<Action> ArchivedActions { get; set; }
	}
}
