/*
 * Returns the outcome of a set-patient request with the patient and locking user ids.
 */
#nullable enable

namespace SharedLib.Models
{
	public class SetPatientByInfoResponse
	{
		public SwitchPatientRes Result { get; set; }
		public int PatientId { get; set; }
		public int LockedByUserId { get; set; }
	}
}
