namespace SharedLib.Models
{
	/// <summary>
	/// Format of a FastView's Data; Undefined is the default value when the format is not set.
	/// </summary>
	public enum FastViewDataFormat
	{
		Undefined
	}
}
