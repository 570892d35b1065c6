/*
 * Checks that model objects survive serialization with System.Text.Json under default options.
 * Most tests build an object graph, send it through RoundTrip and assert that the set values
 * return. One test also reads the raw JSON property names, and others check what unset members
 * come back as.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace SharedLib.Models.Tests
{
	/// <summary>
	/// One round trip through System.Text.Json for each job's main type, as a caller of the library
	/// reads it back.
	/// </summary>
	public class ModelsTests
	{
		/// <summary>
		/// Serializes and then deserializes as the same T, with no shared options or state between
		/// tests; the null-forgiving operator only silences the nullable warning.
		/// </summary>
		static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

		[Fact]
		public void SessionCarriesActionWithItsParts()
		{
			var archived = new Action { Id = 6, Description = "before" };
			// The action fills each nested part at once, so a single round trip covers all of
			// them.
			var action = new Action
			{
				Id = 7,
				DataType = new DataType { Code = 3, Format = 1, FormatExt = 2 },
				FastView = new FastView { Version = 4, Data = new byte[] { 1, 2 } },
				Module = new Module { ModuleId = 9, Name = "Fitting" },
				ReferencedActions = new[] { 1, 2 },
				ArchivedActions = new List<Action> { archived },
			};
			// The action travels inside a Session, so the whole graph passes through one Serialize
			// call and must come back from one Deserialize.
			var back = RoundTrip(new Session { Id = 5, Actions = new List<Action> { action } });

			var read = Assert.Single(back.Actions!);
			Assert.Equal(5, back.Id);
			Assert.Equal(3, read.DataType.Code);
			// FastView.Format is never set, so it must read back as the enum's default, Undefined.
			Assert.Equal(FastViewDataFormat.Undefined, read.FastView.Format);
			Assert.Equal(new byte[] { 1, 2 }, read.FastView.Data);
			Assert.Equal("Fitting", read.Module.Name);
			Assert.Equal(new[] { 1, 2 }, read.ReferencedActions);
			// An Action nested inside an Action's ArchivedActions must keep its Description two
			// levels down.
			Assert.Equal("before", Assert.Single(read.ArchivedActions).Description);
		}

		[Fact]
		public void ModuleKeepsItsInternalMembersOutOfJson()
		{
			var module = new Module
			{
				ModuleId = 9,
				Category = new ModuleCategory { Code = 2, Name = "Fitting" },
				CanMake = new List<DataType> { new DataType { Code = 3 } },
				Protocols = new List<Protocol> { new Protocol { Number = 4, DataTypes = new List<DataType>() } },
			};
			var json = JsonSerializer.Serialize(module);
			// Only top-level property names are collected, so Category's nested Code does not
			// count against the Code check below.
			var names = JsonDocument.Parse(json).RootElement.EnumerateObject().Select(p => p.Name).ToList();
			var back = JsonSerializer.Deserialize<Module>(json)!;

			// Show, Code and LogoDllPath must be absent from the Module's JSON, while Category,
			// CanMake and Protocols still round-trip.
			Assert.DoesNotContain("Show", names);
			Assert.DoesNotContain("Code", names);
			Assert.DoesNotContain("LogoDllPath", names);
			Assert.Equal("Fitting", back.Category!.Name);
			Assert.Equal(3, Assert.Single(back.CanMake!).Code);
			Assert.Equal(4, Assert.Single(back.Protocols!).Number);
		}

		[Fact]
		public void RegistrationDataCarriesProtocolsActionsAndAliases()
		{
			var registration = new RegistrationData
			{
				ModuleName = "Fitting",
				Protocols = new List<Registration.Protocol>
				{
					new Registration.Protocol { Code = 4, DataTypes = new List<Registration.DataType> { new Registration.DataType { DataTypeCode = 3 } } },
				},
				ActionMake = new List<Registration.DataType> { new Registration.DataType { DataTypeCode = 5, DataFmtStd = 1 } },
				ModuleAlias = new List<Registration.ModuleAlias> { new Registration.ModuleAlias { ManufacturerId = 8, ModuleId = 2 } },
			};
			// Uses the Registration namespace's Protocol and DataType, not the model types of the
			// same names.
			var back = RoundTrip(registration);

			var protocol = Assert.Single(back.Protocols!);
			Assert.Equal(4, protocol.Code);
			Assert.Equal(3, Assert.Single(protocol.DataTypes).DataTypeCode);
			Assert.Equal(5, Assert.Single(back.ActionMake!).DataTypeCode);
			Assert.Equal(8, Assert.Single(back.ModuleAlias!).ManufacturerId);
		}

		[Fact]
		public void ServerCommandKeepsUniqueIdAndData()
		{
			var id = Guid.NewGuid();
			var back = RoundTrip(new IMCServerCommand { CommandID = 1, UniqueID = id, Data = "payload" });

			Assert.Equal(id, back.UniqueID);
			// Data comes back as a JsonElement, not as a string, so the test reads the text with
			// GetString.
			Assert.Equal("payload", ((JsonElement)back.Data!).GetString());
		}

		[Fact]
		public void SetupDataComesBack()
		{
			var user = RoundTrip(new User { Initials = "AB", Name = "Ann", SetupData = new byte[] { 9, 8 } });
			var setup = RoundTrip(new ManufacturerSetup { ManufacturerID = 3, Key = "k", Data = new byte[] { 7 } });

			Assert.Equal(new byte[] { 9, 8 }, user.SetupData);
			Assert.Equal("k", setup.Key);
			Assert.Equal(new byte[] { 7 }, setup.Data);
		}

		[Fact]
		public void NoahPropertiesKeepVersionAndLimitAndDefaultServerType()
		{
			var properties = new NoahProperties
			{
				ServerVersion = new NoahProperties.NoahVersion { FileMajorPart = 4, PatchVersion = "p1" },
				MaxFastViewBlobSize = 1024,
			};
			var back = RoundTrip(properties);
			// JSON that leaves out ServerType must give Undefined, without a round trip from an
			// object.
			var unset = JsonSerializer.Deserialize<NoahProperties>("{\"MaxBigBlobSize\":5}")!;

			Assert.Equal(4, back.ServerVersion.FileMajorPart);
			Assert.Equal("p1", back.ServerVersion.PatchVersion);
			Assert.Equal(1024, back.MaxFastViewBlobSize);
			// MaxBigBlobSize was never set, so it stays null after the round trip.
			Assert.Null(back.MaxBigBlobSize);
			Assert.Equal(NoahProperties.NoahServerType.Undefined, unset.ServerType);
		}

		[Fact]
		public void ActionNotificationKeepsOnlyItsId()
		{
			var back = RoundTrip(new NotifyEventArgs { Notification = NotificationType.Action, ActionId = 7 });

			Assert.Equal(NotificationType.Action, back.Notification);
			Assert.Equal(7, back.ActionId);
			// Only ActionId is set, so every other id must come back as zero.
			Assert.Equal(0, back.SessionId);
			Assert.Equal(0, back.ModuleId);
			Assert.Equal(0, back.ManufacturerId);
		}

		[Fact]
		public void LockedPatientSwitchTellsWhoHoldsTheLock()
		{
			// With LockedByUser, both the PatientId and the LockedByUserId must survive.
			var back = RoundTrip(new SetPatientByInfoResponse { Result = SwitchPatientRes.LockedByUser, PatientId = 12, LockedByUserId = 3 });

			Assert.Equal(SwitchPatientRes.LockedByUser, back.Result);
			Assert.Equal(12, back.PatientId);
			Assert.Equal(3, back.LockedByUserId);
		}
	}
}
