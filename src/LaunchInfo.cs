/*
 * Collects the options for one launch: optional action, archived action and module ids, a print
 * flag, an action group and an IMC client.
 */
using System;
namespace SharedLib.Models
{
	public class LaunchInfo
	{
		public int? ActionId { get; set; }
		public int? ArchivedActionId { get; set; }
		public int? ModuleId { get; set; }
		public object? IMCClient { get; set; }
		public bool Print { get; set; }
		public DateTime? ActionGroup { get; set; }
		public bool IsLauchedAsIMCServer { get; set; }

	}
}
