namespace SharedLib.Models
{
	/// <summary>
	/// Outcome of a patient switch: Switched names the patient in PatientId, LockedByUser names the
	/// user who holds the lock in LockedByUserId.
	/// </summary>
	public enum SwitchPatientRes
	{
		Switched,
		LockedByUser
	}
}
