/*
 * Holds the fields given when an action is created. It leaves out the Id, ModuleId, dates and user
 * fields that Action has.
 */
using System;

namespace SharedLib.Models
{
	public class NewAction
	{
		public short DeviceType { get; set; }
		public DataType DataType { get; set; }
		public FastView FastView { get; set; }
		public DateTime ActionGroup { get; set; }
		public Guid? ActionGroupGUID { get; set; }
		public string Description { get; set; }
		public bool Hidden { get; set; }
		public byte[] PrivateData { get; set; }
		public byte[] PublicData { get; set; }
		/// <summary>
		/// ReferencedActions is an int array, like Action.Id, so it holds the ids of other actions.
		/// </summary>
		public int[] ReferencedActions { get; set; }
	}
}
