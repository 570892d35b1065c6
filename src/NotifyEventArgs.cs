/*
 * Carries the details of one notification. Because it derives from EventArgs, it can be raised
 * through EventHandler<NotifyEventArgs>.
 */
using System;
namespace SharedLib.Models
{
	public class NotifyEventArgs : EventArgs
	{
		public NotificationType Notification { get; set; }
		public int ActionId { get; set; }
		public int SessionId { get; set; }
		public int ModuleId { get; set; }
		public int ManufacturerId { get; set; }
		/// <summary>
		/// Both string fields are nullable, so a notification may carry neither of them.
		/// </summary>
		public string? ICallbackHandlerRequest { get; set; }
		public string? CmdData { get; set; }
	}
}
