namespace SharedLib.Models
{
	/// <summary>
	/// What a notification is about; each kind is named after the NotifyEventArgs field it fills.
	/// </summary>
	public enum NotificationType
	{
		Action,
		Session,
		Module,
		Manufacturer,
		CallbackHandlerRequest,
		Cmd
	}
}
