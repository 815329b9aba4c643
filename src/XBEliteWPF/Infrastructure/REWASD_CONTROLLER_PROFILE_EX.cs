/*
 * Holds the state of one controller group across four slots plus a slot-manager profile, kept in
 * parallel arrays indexed by slot number 0–3. CreateBlankInstance sizes the arrays and stamps each
 * profile's GuiContext with the wrapper id. The current-slot getters scan Enabled and return the
 * entry at the enabled index. The ID, gamepad and LED queries read the first profile for which
 * IsSlotWithUserConfig holds, or the FirstOrDefault default when none does. The presence checks
 * test across all slot profiles, except the exclusive-mask check, which reads only the
 * slot-manager profile.
 */
using BelsaZo;
using fenraLix.Infrastructure.Enums;
using fenraLix.Utils;
using fenraLix.Utils.Converters;
using reWASDProtocol.Infrastructure.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using ControllerType = reWASDProtocol.Infrastructure.Enums.ControllerType;

namespace XBEliteWPF.Infrastructure;

public class REWASD_CONTROLLER_PROFILE_EX
{
	/// <summary>
	/// Holds one slot's amiibo dump and a 7-byte UID taken from it. CreateBlankInstance must run
	/// before Load or UnLoad, because both read the lengths of the buffers it allocates.
	/// </summary>
	public class AmiiboWrapper
	{
		public bool AmiiboLoaded;
		public byte[] AmiiboData;
		public byte[] AmiiboUid;

		public void CreateBlankInstance()
		{
			this.AmiiboLoaded = false;
			this.AmiiboData = new byte[572];
			this.AmiiboUid = new byte[7];
		}

		public void Load(byte[] amiiboData)
		{
			// Input longer than the 572-byte buffer is rejected and the current state is kept.
			// Shorter input fills the start of the buffer, and the rest stays cleared.
			if (amiiboData.Length > this.AmiiboData.Length || this.AmiiboData.Length == 0 || this.AmiiboUid.Length == 0) return;
			Array.Clear(this.AmiiboData, 0, this.AmiiboData.Length);
			Array.Clear(this.AmiiboUid, 0, this.AmiiboUid.Length);
			Buffer.BlockCopy(amiiboData, 0, AmiiboData, 0, amiiboData.Length);
			// The UID is dump bytes 0–2 and 4–7, skipping byte 3; a dump starting 04 A1 B2 C3 D4
			// E5 F6 07 gives the UID 04 A1 B2 D4 E5 F6 07.
			if (this.AmiiboData.Length >= 8)
			{
				this.AmiiboUid[0] = this.AmiiboData[0];
				this.AmiiboUid[1] = this.AmiiboData[1];
				this.AmiiboUid[2] = this.AmiiboData[2];
				this.AmiiboUid[3] = this.AmiiboData[4];
				this.AmiiboUid[4] = this.AmiiboData[5];
				this.AmiiboUid[5] = this.AmiiboData[6];
				this.AmiiboUid[6] = this.AmiiboData[7];
			}

			this.AmiiboLoaded = true;
		}

		public void UnLoad()
		{
			// Zero-length buffers are not cleared, but the loaded flag is reset either way.
			if (this.AmiiboData.Length != 0 && this.AmiiboUid.Length != 0)
			{
				Array.Clear(this.AmiiboData, 0, this.AmiiboData.Length);
				Array.Clear(this.AmiiboUid, 0, this.AmiiboUid.Length);
			}

			this.AmiiboLoaded = false;
		}

		public bool IsLoaded()
		{
			return this.AmiiboLoaded;
		}

		/// <summary>
		/// Used by FindProfileByAmiiboUid to match a scanned UID to a slot.
		/// </summary>
		public bool IsUidEqual(byte[] amiiboUid)
		{
			return UtilsCommon.CompareTwoByteArrays(this.AmiiboUid, amiiboUid);
		}
	}

	/// <summary>
	/// Random unless the caller supplies one; it forms the upper 32 bits of every GuiContext.
	/// </summary>
	public uint SlotsWrapperId;
	/// <summary>
	/// Fifteen physical-type codes, searched by HasMouse, HasKeyboard and HasKeyboardAnalog.
	/// </summary>
	public uint[] ControllerPhysicalTypes;
	public uint SlotManagerSessionId;
	public ushort SlotManagerProfileId;
	public REWASD_CONTROLLER_PROFILE_COMMON SlotManagerProfile;
	/// <summary>
	/// GetCurrentSlot takes the last enabled slot, while the other current-slot getters take the
	/// first.
	/// </summary>
	public bool[] Enabled;
	public uint[] ServiceSessionIds;
	public ushort[] ServiceProfileIds;
	public REWASD_CONTROLLER_PROFILE_COMMON[] Profiles;
	public REWASD_GET_PROFILE_STATE_RESPONSE[] ProfilesState;
	public bool[] ExternalClientDisconnected;
	public int[] ExternalClientReconnectTryCounter;
	public AmiiboWrapper[] Amiibo;
	public Guid[] ConfigId;
	public string[] ConfigDescription;

	public static REWASD_CONTROLLER_PROFILE_EX CreateBlankInstance(uint slotsWrapperId = 0u)
	{
		var profile = new REWASD_CONTROLLER_PROFILE_EX
		{
			SlotsWrapperId = slotsWrapperId == 0
				? XBUtils.RNGRandomUInt32()
				: slotsWrapperId,
			ControllerPhysicalTypes = GeneratorUtils.CreateInitializedArray<uint>(15),
			Enabled = GeneratorUtils.CreateInitializedArray<bool>(4),
			ServiceSessionIds = GeneratorUtils.CreateInitializedArray<uint>(4),
			ServiceProfileIds = GeneratorUtils.CreateInitializedArray<ushort>(4),
			Profiles =
				GeneratorUtils.CreateInitializedArray<REWASD_CONTROLLER_PROFILE_COMMON>(4),
			ProfilesState =
				GeneratorUtils.CreateInitializedArray<REWASD_GET_PROFILE_STATE_RESPONSE>(4),
			ExternalClientDisconnected = GeneratorUtils.CreateInitializedArray<bool>(4),
			ExternalClientReconnectTryCounter = GeneratorUtils.CreateInitializedArray<int>(4),
			Amiibo = GeneratorUtils.CreateInitializedArray<AmiiboWrapper>(4),
			ConfigId = GeneratorUtils.CreateInitializedArray<Guid>(4),
			ConfigDescription = new string[4]
		};
		// Puts the wrapper id in bits 32–63; id 0x12345678 gives 0x1234567800000000.
		ulong guiContext = (ulong)profile.SlotsWrapperId << 32 & 0xFFFFFFFF00000000UL;
		profile.SlotManagerProfile = REWASD_CONTROLLER_PROFILE_COMMON.CreateBlankInstance();
		profile.SlotManagerProfile.GuiContext = guiContext;
		// Bit 0 marks the slot-manager profile, giving 0x1234567800000001 in the example.
		profile.SlotManagerProfile.GuiContext |= 1UL;
		for (int i = 0; i < 4; i++)
		{
			profile.Profiles[i] = REWASD_CONTROLLER_PROFILE_COMMON.CreateBlankInstance();
			profile.Profiles[i].GuiContext = guiContext;
			// The slot index goes in bits 8–15, so slot 2 gives 0x1234567800000200 and slot 0
			// keeps only the id prefix.
			profile.Profiles[i].GuiContext |= (uint)(i << 8 & 0xFF00);
			// Allocates the amiibo buffers that Load and UnLoad need.
			profile.Amiibo[i].CreateBlankInstance();
		}

		return profile;
	}

	/// <summary>
	/// The ref return lets callers write straight into the stored array element. Throws
	/// ArgumentException when the id is not in ServiceProfileIds.
	/// </summary>
	public ref REWASD_CONTROLLER_PROFILE_COMMON FindProfileById(ushort profileId)
	{
		var index = Array.IndexOf(ServiceProfileIds, profileId);
		if (index < 0 || Profiles.Length < index)
			throw new ArgumentException();

		return ref Profiles[index];
	}

	/// <summary>
	/// Returns the first slot whose amiibo UID matches and whose Enabled flag is set. Returns null
	/// when no slot qualifies.
	/// </summary>
	public REWASD_CONTROLLER_PROFILE_COMMON? FindProfileByAmiiboUid(byte[] amiiboUid)
	{
		for (int i = 0; i < 4; i++)
			if (Amiibo[i].IsUidEqual(amiiboUid) && Enabled[i])
				return Profiles[i];
		return null;
	}

	/// <summary>
	/// Returns an empty list when Id or Type is missing or their lengths differ. Otherwise it keeps
	/// only pairs that convert to gamepad types, and with the flag set only those whose type allows
	/// LED.
	/// </summary>
	public List<Tuple<ulong, uint>> GetGamepadIdTypes(bool onlyLEDSupportedGamepads = false)
	{
		var values = new List<Tuple<ulong, uint>>();
		var profile = Profiles.FirstOrDefault(p => p.IsSlotWithUserConfig());
		if (profile.Id == null || profile.Type == null || profile.Id.Length != profile.Type.Length)
			return values;
		for (int i = 0; i < profile.Id.Length; i++)
		{
			ulong id = profile.Id[i];
			uint type = profile.Type[i];
			var controllerType = ControllerTypeConverter.FromPhysicalType(type, id);
			if (controllerType.IsGamepad())
				if (!onlyLEDSupportedGamepads || controllerType.IsLedAllowed())
					values.Add(new Tuple<ulong, uint>(id, type));
		}

		return values;
	}

	/// <summary>
	/// Pairs with no LED mapping are dropped. Distinct collapses repeats, so two controllers of the
	/// same model yield one entry.
	/// </summary>
	public List<LEDSupportedDevice> GetLedSupportedDevices()
	{
		var values = new List<LEDSupportedDevice>();
		var profile = Profiles.FirstOrDefault(p => p.IsSlotWithUserConfig());
		if (profile.Id == null || profile.Type == null || profile.Id.Length != profile.Type.Length)
			return values;
		for (int i = 0; i < profile.Id.Length; i++)
		{
			ulong id = profile.Id[i];
			uint type = profile.Type[i];
			var controllerType = ControllerTypeConverter.FromPhysicalType(type, id);
			var device = controllerType.ConvertEnumToLEDSupportedType();
			if (device != null)
				values.Add((LEDSupportedDevice)device);
		}

		return values.Distinct().ToList();
	}

	/// <summary>
	/// Returns default(Slot) when no slot is enabled, instead of throwing as the ref getters do.
	/// </summary>
	public Slot GetCurrentSlot()
	{
		Slot value = default(Slot);
		for (int i = 0; i < Profiles.Length; i++)
			if (Enabled[i])
				value = (Slot)i;
		return value;
	}

	/// <summary>
	/// Returns a ref to the first enabled slot's profile. Throws ArgumentException when no slot is
	/// enabled.
	/// </summary>
	public ref REWASD_CONTROLLER_PROFILE_COMMON GetCurrentSlotProfile()
	{
		for (int i = 0; i < Profiles.Length; i++)
			if (Enabled[i])
				return ref Profiles[i];
		throw new ArgumentException();
	}

	/// <summary>
	/// Returns a ref, so callers can assign the current slot's service profile id in place.
	/// </summary>
	public ref ushort GetCurrentSlotServiceProfileId()
	{
		for (int i = 0; i < Profiles.Length; i++)
			if (Enabled[i])
				return ref ServiceProfileIds[i];
		throw new ArgumentException();
	}

	public Guid GetCurrentSlotConfigId()
	{
		for (int i = 0; i < Profiles.Length; i++)
			if (Enabled[i])
				return ConfigId[i];
		throw new ArgumentException();
	}

	public string GetCurrentSlotConfigDescription()
	{
		for (int i = 0; i < Profiles.Length; i++)
			if (Enabled[i])
				return ConfigDescription[i];
		throw new ArgumentException();
	}

	/// <summary>
	/// Includes empty entries, so the result always has four items in slot order.
	/// </summary>
	public Guid[] GetAllConfigIds()
	{
		List<Guid> configIds = new List<Guid>();
		for (var i = 0; i < 4; i++)
			configIds.Add(ConfigId[i]);
		return configIds.ToArray();
	}

	/// <summary>
	/// ConfigDescription starts as new string[4], so slots never assigned come back as null.
	/// </summary>
	public string[] GetAllConfigDescriptions()
	{
		List<string> configDescriptions = new List<string>();
		for (var i = 0; i < 4; i++)
			configDescriptions.Add(ConfigDescription[i]);
		return configDescriptions.ToArray();
	}

	/// <summary>
	/// Zero ids are skipped and the slot-manager id goes last; slots {5,0,7,0} with manager id 9
	/// give [5,7,9].
	/// </summary>
	public ushort[] GetAllProfileIds()
	{
		List<ushort> profileIds = new List<ushort>();
		for (var i = 0; i < 4; i++)
			if (ServiceProfileIds[i] != 0)
				profileIds.Add(ServiceProfileIds[i]);
		if (SlotManagerProfileId != 0)
			profileIds.Add(SlotManagerProfileId);
		return profileIds.ToArray();
	}

	/// <summary>
	/// This is a lazy iterator. It yields each nonzero id once, skipping ids matched in
	/// hiddenControlers by both Id and Type.
	/// </summary>
	public IEnumerable<Tuple<ulong, uint>> EnumIDAndType(List<REWASD_CONTROLLER_INFO> hiddenControlers = null)
	{
		var profile = Profiles.FirstOrDefault(p => p.IsSlotWithUserConfig());
		string rID = "";
		if (profile.Id != null)
		{
			for (var i = 0; i < profile.Id.Length; i++)
			{
				if (profile.Id[i] != 0)
				{
					if (hiddenControlers == null || !hiddenControlers.Exists(x =>
						    x.Id == profile.Id[i] && x.Type == profile.Type[i]))
					{
						// The leading ';' makes the search match whole ids: with rID "12;", id 2
						// tests whether ";12;" contains ";2;", which is false, so id 2 is kept.
						if (!(";" + rID).Contains(";" + profile.Id[i] + ";"))
						{
							rID += profile.Id[i] + ";";
							yield return new Tuple<ulong, uint>(profile.Id[i], profile.Type[i]);
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Applies the same filter as EnumIDAndType but joins the ids with ';'; ids 12, 0, 12, 7 give
	/// "12;7". Returns null when Id is missing, and an empty string when every id is filtered out.
	/// </summary>
	public string GetID(List<REWASD_CONTROLLER_INFO> hiddenControlers = null)
	{
		string rID = "";
		var profile = Profiles.FirstOrDefault(p => p.IsSlotWithUserConfig());
		if (profile.Id == null)
			return null;
		for (var i = 0; i < profile.Id.Length; i++)
		{
			if (profile.Id[i] != 0)
			{
				if (hiddenControlers == null || !hiddenControlers.Exists(x =>
					    x.Id == profile.Id[i] && x.Type == profile.Type[i]))
				{
					if (!(";" + rID).Contains(";" + profile.Id[i] + ";"))
					{
						rID += profile.Id[i] + ";";
					}
				}
			}
		}

		return rID.TrimEnd(';');
	}

	public bool HasMouse()
	{
		return ControllerPhysicalTypes.Contains((uint)ControllerType.MouseMovement);
	}

	public bool HasKeyboard()
	{
		return ControllerPhysicalTypes.Contains((uint)ControllerType.ControllerType_Keyboard);
	}

	public bool HasKeyboardAnalog()
	{
		return ControllerPhysicalTypes.Contains((uint)ControllerType.ControllerType_KeyboardAnalog);
	}

	public bool IsUdpPresent()
	{
		return Profiles.Any(x => x.IsUdpPresent());
	}

	public bool IsExclusiveControllersMaskPresent()
	{
		return SlotManagerProfile.ExclusiveControllersMask != 0;
	}

	public bool IsExternalBluetoothDonglePresent()
	{
		// A Bluetooth dongle counts only when the same profile has no serial-port device present.
		return Profiles.Any(x =>
			x.GetExternalDeviceType().IsBluetoothDongle() && x.IsExternalDeviceWithAnyBluetoothPresent() &&
			!x.IsExternalDeviceWithSerialPortPresent());
	}

	public bool IsExternalAnyBluetoothPresent()
	{
		return Profiles.Any(x =>
			x.GetExternalDeviceType().IsBluetoothTransportSupported() && x.IsExternalDeviceWithAnyBluetoothPresent());
	}

	public bool IsExternalDeviceWithSerialPortPresent()
	{
		return Profiles.Any(x => x.IsExternalDeviceWithSerialPortPresent());
	}

	public bool IsExternalDeviceWithAnyBridgePresent()
	{
		return Profiles.Any(x => x.IsExternalDeviceWithAnyBridgePresent());
	}

	public bool IsExternalDeviceTypePresent(ExternalDeviceType externalDeviceType)
	{
		return Profiles.Any(x =>
			x.IsExternalDevicePresent() && x.GetExternalDeviceType() == externalDeviceType);
	}

	public bool IsExternalDevicePresent()
	{
		return Profiles.Any(x => x.IsExternalDevicePresent());
	}
}
