/*
 * Gathers the server and client versions, optional limits for several kinds of blob, module flags
 * and server identity into one object. NoahVersion and NoahServerType are nested types, so outside
 * this class they are named NoahProperties.NoahVersion and NoahProperties.NoahServerType.
 */
namespace SharedLib.Models
{
	public class NoahProperties
	{
		public class NoahVersion
		{
			public int FileMajorPart { get; set; }
			public int FileMinorPart { get; set; }
			public int FileBuildPart { get; set; }
			public int FilePrivatePart { get; set; }
			/// <summary>
			/// PatchVersion is free text, unlike the four int version parts above it.
			/// </summary>
			public string PatchVersion { get; set; }
		}
		public enum NoahServerType
		{
			/// <summary>
			/// Undefined is the first member and has the value 0, so a new NoahProperties has
			/// ServerType Undefined until it is set.
			/// </summary>
			Undefined,
			Noah,
			NoahES
		}
		public NoahVersion ServerVersion { get; set; }
		public NoahVersion ClientVersion { get; set; }
		/// <summary>
		/// Each blob limit is nullable, so a missing limit (null) stays distinct from a limit of
		/// zero.
		/// </summary>
		public int? MaxBigBlobSize { get; set; }
		public int? MaxSmallBlobSize { get; set; }
		public int? MaxSetupBlobSize { get; set; }
		public int? MaxPatientBlobSize { get; set; }
		public int? MaxManufacturerBlobSize { get; set; }
		public int? MaxFastViewBlobSize { get; set; }
		public bool? ModulesCanSetPatient { get; set; }
		public int ActionConverterPackageVersion { get; set; }
		public string? ServerMachineName { get; set; }
		public NoahServerType ServerType { get; set; }
		public string? CloudVersion { get; set; }
		public string? CloudIdpVersion { get; set; }

	}
}
