/*
 * Holds one device reported by the background service: its id, API-handle and type lists,
 * manufacturer data, capability flags and battery. From these it derives many yes/no answers used
 * elsewhere, such as LED support, authentication, initialization, battery support and Bluetooth
 * pairing. The service-info constructor seeds single-entry Ids, Types and ApiHandles lists and
 * then runs UpdateControllerInfo, which is also the refresh entry point. That method re-resolves
 * the type (with XIM Nexus and machine-type checks), refreshes the matching API handle, updates
 * properties, syncs the gyro calibration mode and writes a trace block. UpdateControllerState adds
 * battery and exclusive-access data from state responses, and button and slot queries go to
 * XBServiceCommunicator using the first id and handle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using BelsaZo;
using Engine.NET.Base.Utils;
using Engine.NET.Base.Utils.ExtensionMethods;
using Engine.NET.Base.Utils.Settings;
using fenraLix.Infrastructure;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.SupportedControllers;
using fenraLix.Infrastructure.SupportedControllers.Base;
using fenraLix.Utils;
using fenraLix.Utils.Converters;
using fenraLix.Utils.Extensions;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;
using vids_pidsNamespace;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Services;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;
using ControllerType = reWASDProtocol.Infrastructure.Enums.ControllerType;

namespace reWASDEngine.Infrastructure.Controller
{
	public partial class Controller : BaseController
	{
		#region fields
		/// <summary>
		/// Cached catalogue entry for the current ControllerType; the SupportedController getter
		/// looks it up again whenever the type has changed since it was cached.
		/// </summary>
		private SupportedController _supportedController;
		/// <summary>
		/// Backing value for IsInitialized; once true it overrides every device-specific rule in
		/// that getter.
		/// </summary>
		bool _isInitialized;

		/// <summary>
		/// Properties bitmask from the previous UpdateControllerInfo call, starting at 0; a
		/// different incoming mask marks the update as a first launch or reconnect.
		/// </summary>
		uint _previousProperties;
		#endregion

		#region properties

		/// <summary>
		/// Writes the type as its integer value and VID/PID in hex, e.g. "Type: 5 VendorID: 0x45E
		/// ProductID: 0x2E0".
		/// </summary>
		public string ControllerInfoString => $"Type: {(int)ControllerType} VendorID: 0x{ManufacturerInfo.VendorId:X} ProductID: 0x{ManufacturerInfo.ProductId:X}";
		public string UnknownControllerInfoString => $"Unsupported device VID: 0x{ManufacturerInfo.VendorId:X} PID: 0x{ManufacturerInfo.ProductId:X}";


		/// <summary>
		/// Lazily resolves the catalogue entry for ControllerType and re-resolves it after
		/// ResetControllerTypeTo or a type update, so callers never get an entry for a stale type.
		/// </summary>
		public SupportedController SupportedController
		{
			get
			{
				if (_supportedController == null || _supportedController.ControllerType != ControllerType)
				{
					ControllersHelper.SupportedControllers.TryGetValue(ControllerType, out _supportedController);
				}

				return _supportedController;
			}
		}

		[JsonInclude]
		public ConnectionType ConnectionType { get; protected set; } = reWASDProtocol.Infrastructure.Enums.ConnectionType.Unknown;
		#endregion

		#region constructors

		/// <summary>
		/// Parameterless constructor for System.Text.Json; it passes null for the gamepad service
		/// and sets no ids, types or handles itself.
		/// </summary>
		[JsonConstructor]
		public Controller() : base(null)
		{
		}

		/// <summary>
		/// Builds the controller from one service record, so Ids, Types and ApiHandles start as
		/// parallel one-element lists whose index 0 feeds ID, ControllerId and ApiHandle.
		/// </summary>
		public Controller(fenraLix.Interfaces.IBaseGamepadService gamepadService, REWASD_CONTROLLER_INFO controllerInfo, Guid guid, bool isDebug = false)
			: base(gamepadService, isDebug)
		{
			Guid = guid;
			ContainerId = controllerInfo.ContainerId;
			// The raw service type is converted together with the id, so the same raw type can map
			// to different ControllerType values for different ids.
			Types = new List<ControllerType> { controllerInfo.Type.FromPhysicalType(controllerInfo.Id) };
			Ids = new List<ulong> { controllerInfo.Id };
			ApiHandles = new List<uint> { controllerInfo.ApiHandle };
			// A zero handle is only traced here, not rejected; the controller is still built and
			// updated.
			if (ApiHandles.All(x => x == 0))
			{
				Tracer.TraceWrite($"Error: Invalid ApiHandles! Id: 0x{controllerInfo.Id:X} / {controllerInfo.Id}, ServiceType: {controllerInfo.Type}");
			}
			// Runs the full refresh (type resolution, properties, gyro mode, slot refresh, trace)
			// so a new controller is complete before the constructor returns.
			UpdateControllerInfo(controllerInfo);
		}
		#endregion

		#region more properties

		/// <summary>
		/// A physical controller is its own current controller; the setter ignores any value so
		/// this can never point elsewhere.
		/// </summary>
		public override Controller CurrentController { get => this; protected set { } }

		/// <summary>
		/// Reads the first id, so Ids must hold at least one entry; the service constructor
		/// guarantees exactly one.
		/// </summary>
		public override string ID => Ids[0].ToString();

		
		public virtual ulong ControllerId => Ids[0];

		
		public virtual uint ApiHandle => ApiHandles[0];

		[JsonInclude]
		public ManufacturerInfo ManufacturerInfo { get; protected set; }

		public bool IsVendorIdPS2 => ManufacturerInfo.VendorId == 65534 /* Microsoft generic PS/2 mouse/keyboard */;


		[JsonInclude]
		public ushort Version { get; set; }

		[JsonInclude]
		public VersionInfo FirmwareVersion { get; protected set; }

		[JsonInclude]
		public TriggersInfo TriggersInfo { get; protected set; }

		[JsonInclude]
		public MotorsInfo MotorsInfo { get; protected set; }

		[JsonInclude]
		public SensorsInfo SensorsInfo { get; protected set; }

		[JsonInclude]
		public virtual BatteryInfo BatteryInfo { get; protected set; }

		[JsonInclude]
		public virtual WiiMotionPlus WiiMotionPlus { get; protected set; }

		[JsonInclude]
		public bool IsBluetoothConnection { get; protected set; }

		[JsonInclude]
		public bool HasTouchpad { get; protected set; }

		[JsonInclude]
		public bool HasChatpad { get; protected set; }

		[JsonInclude]
		public bool IsExclusiveAccessSupported { get; protected set; }

		[JsonInclude]
		public bool IsRawHidSupported { get; protected set; }

		[JsonInclude]
		public bool IsRightHandDevice { get; protected set; }

		[JsonInclude]
		public bool IsPhysicalOutputAndDebugSupported { get; protected set; }

		[JsonInclude]
		public bool IsMasterAddressPresent { get; protected set; }

		[JsonInclude]
		public ulong MasterBthAddr { get; protected set; }

		[JsonInclude]
		public virtual bool IsLedPresent { get; set; }

		[JsonInclude]
		public bool IsPlayerLedsPresent { get; set; }

		[JsonInclude]
		public BatteryKind ControllerBatteryKind { get; set; }

		[JsonInclude]
		public bool IsExclusiveAccessFailed { get; protected set; }

		[JsonInclude]
		public string ExclusiveAccessAppName { get; protected set; }


		[JsonIgnore]
		bool IsSteamExtendedSupported { get; set; }

		[JsonIgnore]
		bool IsInTiltMode2 { get; set; }

		[JsonIgnore]
		bool IsPowerDownSupported { get; set; }

		[JsonIgnore]
		bool IsAllowPowerManagement { get; set; }

		[JsonIgnore]
		bool IsKeyboardMouseInput { get; set; }

		[JsonIgnore]
		public bool IsMonochromeLed { get; protected set; }

		[JsonIgnore]
		public bool IsOutputHiddenOnly { get; protected set; }

		/// <summary>
		/// LED support needs both a known LED device kind for this type (GetLEDSupportedDevices
		/// non-empty) and either an engine controller or an LED flag from the device.
		/// </summary>
		public override bool HasLED => GetLEDSupportedDevices().Count > 0 && 
			(ControllerType.IsAnyEngineController() || IsLedPresent || IsPlayerLedsPresent);

		public bool IsChatpad => ControllerType == ControllerType.ChatPad && HasChatpad;

		/// <summary>
		/// True only for a non-virtual mouse or keyboard whose vendor id is the generic PS/2 one or
		/// whose type is an engine peripheral.
		/// </summary>
		public bool IsPeripheralPS2 => (ControllerType.IsMouse() || ControllerType.IsKeyboard())
		                               && (IsVendorIdPS2 || ControllerType.IsAnyEnginePeripheral())
		                               && ConnectionType != ConnectionType.Virtual;

		/// <summary>
		/// Parsed as (type is Xbox 360 &amp;&amp; description non-null) ? case-insensitive
		/// "flydigi" check : false, so a null description yields false instead of throwing.
		/// </summary>
		public bool IsFlydigiXbox360 => ControllerType == ControllerType.ControllerType_XBOX360 
		                                && ManufacturerInfo.ContainerDescription != null ? ManufacturerInfo.ContainerDescription.ToLower().Contains("flydigi") : false;

		/// <summary>
		/// G7 specific controller
		/// </summary>
		public bool IsXboxGameSirG7 => 
			ControllerType != ControllerType.ControllerType_GameSirG7 
			&& ManufacturerInfo.VendorId.IsVidPidGameSirG7(ManufacturerInfo.ProductId);

		/// <summary>
		/// AlpakkaMini and AlpakkaPRO (but maybe there are other Alpakka controllers based on it)
		/// </summary>
		public bool IsUnsupportedAlpakka => ManufacturerInfo.VendorId.IsVidPidUnsupportedAlpakka(ManufacturerInfo.ProductId);

		/// <summary>
		/// Is azeron controller rotated upside down
		/// </summary>
		public bool IsAzeronLefty => Settings.GetValue("Config\\AzeronLefty", ID, 0) == 1;

		/// <summary>
		/// Global setting, unlike IsAzeronLefty which is stored per controller ID; the value 1
		/// means enabled and any other value or a missing entry means disabled.
		/// </summary>
		public bool IsChangeGamesirG7Mode => Settings.GetValue("Config", "ChangeGameSirG7Mode", 0) == 1;

		public bool IsEngineController => ControllerType.IsAnyEngineController();

		/// <summary>
		/// SendInput keyboard engine emulation. For shortcuts.
		/// </summary>
		public bool IsSendInputKeyboard => ControllerType.IsSendInputKeyboard();

		/// <summary>
		/// SendInput mouse engine emulation. For shortcuts.
		/// </summary>
		public bool IsSendInputMouse => ControllerType.IsSendInputMouse();

		/// <summary>
		/// Once SetIsInitialized(true) has run this is always true; otherwise the listed Bluetooth
		/// Xbox types, 8BitDo types, Alpakka, Flydigi 360, Logitech DirectInput and DS3-style pads
		/// needing pairing report false, and every other device defaults to true.
		/// </summary>
		public override bool IsInitialized
		{
			get
			{
				if (_isInitialized)
				{
					return true;
				}

				// CanBluetoothBePaired is evaluated last and may call into the local Bluetooth
				// radio, so it only runs when no cheaper condition has already matched.
				if (ControllerType == ControllerType.EliteSeries2Bluetooth 
				    || ControllerType == ControllerType.XboxAdaptiveControllerBT
				    || ControllerType == ControllerType.ControllerType_XBOXEliteBT 
				    || ControllerType == ControllerType.Genius8BitDo
				    || ControllerType == ControllerType.Nintendo8BitDo
				    || IsUnsupportedAlpakka 
				    || IsFlydigiXbox360
				    || IsLogitechDI
				    || CanBluetoothBePaired)
				{					
					return false;
				}

				return true;
			}
			protected set => _isInitialized = value;
			
		}

		bool IsLogitechDI => ManufacturerInfo.VendorId.IsVidPidLogitechDirectInput(ManufacturerInfo.ProductId);

		/// <summary>
		/// Combines the initialization rules above with the Nintendo 8BitDo type; for this type the
		/// result is true until SetIsInitialized(true) is called.
		/// </summary>
		public bool IsNonInitialized8BitDo => !IsInitialized && ControllerType == ControllerType.Nintendo8BitDo;

		public virtual bool IsRazer => ManufacturerInfo.VendorId.IsVidRazer();

		/// <summary>
		/// Reinitialization is possible only while the gamepad service lists a device with the same
		/// ID among its initialized devices.
		/// </summary>
		public override bool CanReinitialize => GamepadService.InitializedDevices.Any(p => p.ID == ID);

		/// <summary>
		/// Flags an unknown-type device whose VID/PID belongs to one of the known families below,
		/// meaning the service failed to classify hardware that would normally be recognised.
		/// </summary>
		public bool IsInvalidType =>
			IsUnknownType
			&& (ManufacturerInfo.VendorId.IsVidPidXboxElite(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidXboxElite2Bluetooth(ManufacturerInfo.ProductId) // ControllerType.EliteSeries2Bluetooth
			|| ManufacturerInfo.VendorId.IsVidPidXboxAdaptiveBluetooth(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidXboxOne(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidXbox360(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSonyDualshock3(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSonyDualshock4(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSonyDualSense(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSonyDualSenseEdge(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSonyDualshock4WirelessAdapter(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSonyDualshock3Adapter(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSonyPs3Navigation(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidNintendoSwitchPro(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidNintendoSwitchWired(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidNintendoSwitchJoyConChargingGrip(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidNintendoSwitchJoyConL(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidNintendoSwitchJoyConR(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidGoogleStadia(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidLogitechDirectInput(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidLogitechXinput(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidSteam(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidNvidiaShield2015(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidNvidiaShield2017(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidPowerAMOGAXP5AP(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidRazerWolverine2(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidAlpakka(ManufacturerInfo.ProductId)
			|| ManufacturerInfo.VendorId.IsVidPidModkeMimic(ManufacturerInfo.ProductId));

		/// <summary>
		/// Only DS3 and PS3 Navigation pads that report a master address are checked; if the local
		/// radio address cannot be read the answer is false.
		/// </summary>
		public bool CanBluetoothBePaired
		{
			get
			{
				if ((ControllerType.IsSonyDS3() || ControllerType.IsPS3Navigation()) 
				    && IsMasterAddressPresent
				    && BluetoothUtils.BluetoothGetLocalRadioAddress(out var localAddr))
				{
					// True when the pad is paired to a different master than this PC's radio,
					// including when MasterBthAddr is 0 (no pairing).
					return localAddr != MasterBthAddr;
				}

				return false;
			}
		}

		/// <summary>
		/// Prefers the catalogue name, which can depend on manufacturer data; without a catalogue
		/// entry it falls back to the enum description.
		/// </summary>
		public override string TypeFriendlyName
		{
			get
			{
				if (SupportedController != null)
				{
					return SupportedController.GetName(ManufacturerInfo);
				}
				return ControllerType.TryGetDescription();
			}
		}

		[JsonInclude]
		public virtual ControllerType ControllerType { get; protected set; }

		/// <summary>
		/// Battery is unsupported for these types, for Sony Access controllers, for the 8BitDo
		/// Ultimate 2 Wireless when not on Bluetooth, and whenever the reported battery kind is
		/// None.
		/// </summary>
		bool IsUnsupportedBattery => ControllerType.IsSensor() || ControllerType.IsFlydigiWithoutBatterySupport()
		                            || ControllerType.IsXimNexus() || ControllerType.IsNVidiaShield() || ControllerType.IsGameCube()
		                            || ControllerType.IsAnySteam() || ControllerType.IsAnyAzeron()
		                            || ControllerType.IsModkeMimic() || ManufacturerInfo.IsSonyAccessController() 
		                            || (ControllerType.Is8BitDoUltimate2Wireless() && !IsBluetoothConnection)
		                            || ControllerBatteryKind == BatteryKind.None;

		/// <summary>
		/// The extra conditions override the unsupported list, so e.g. an Xbox 360 pad over USB
		/// counts as supported even if its reported battery kind is None.
		/// </summary>
		bool IsBatterySupported => !IsUnsupportedBattery
		                           || ControllerType.IsXboxEliteOrOne()
		                           || ControllerType.IsRazerWolverine2()
		                           || (ControllerType.IsXBOX360() && ConnectionType == ConnectionType.Usb)
		                           || (Types[0].IsPhysicalTypeXbox360() && ManufacturerInfo.VendorId.IsVidPidPowerAMOGAXP5AP(ManufacturerInfo.ProductId));

		/// <summary>
		/// Xbox authentication also needs exclusive access support, while Sony DS4 authentication
		/// depends on the type alone.
		/// </summary>
		public bool IsControllerAuthAllowed => IsXboxAuth || ControllerType.IsSonyDS4Auth();

		bool IsXboxAuth => IsExclusiveAccessSupported && ControllerType.IsXBoxAuth();
		#endregion

		#region public methods

		/// <summary>
		/// Only the type changes here; the SupportedController getter notices the change and
		/// re-resolves its cached entry on next read.
		/// </summary>
		public void ResetControllerTypeTo(ControllerType controllerType) => ControllerType = controllerType;

		/// <summary>
		/// Engine controllers get battery data pushed from outside rather than from state
		/// responses; for any other controller this call is ignored.
		/// </summary>
		public void SetEngineBattery(byte batteryLevel, BatteryChargingState chargingState)
		{
			if (!IsEngineController)
			{
				return;
			}
			
			// Uses the engine thresholds in GetBatteryLevelFromPercents, e.g. 15% maps to Low here
			// where a physical controller would show Empty.
			BatteryInfo = new BatteryInfo()
			{
				Level = GetBatteryLevelFromPercents(batteryLevel),
				LevelInPercents = batteryLevel,
				IsLevelInPercents = true,
				ChargingState = chargingState
			};
		}

		/// <summary>
		/// Matches on the first id and a compatible (not necessarily identical) type as decided by
		/// IsSameControllerType.
		/// </summary>
		public override bool IsConsideredTheSameControllerByIDAndType(ulong id, ControllerType type)
		{
			return ControllerId == id && ControllerType.IsSameControllerType(type);
		}

		/// <summary>
		/// Same check for a raw service type, which is first converted with the id so it can be
		/// compared to the enum type.
		/// </summary>
		public override bool IsConsideredTheSameControllerByIDAndType(ulong id, uint type)
		{
			var convertedType = ControllerTypeConverter.FromPhysicalType(type, id);
			return ControllerId == id && ControllerType.IsSameControllerType(convertedType);
		}

		/// <summary>
		/// Offline or debug controllers get an empty state without any call to the service.
		/// </summary>
		public override async Task<GamepadState> GetControllerPressedButtons()
		{
			if (!IsOnline || IsDebug)
			{
				return new GamepadState();
			}
			
			return await XBServiceCommunicator.Instance.GetGamepadPressedButtons(ApiHandle, ControllerId, ControllerType, false);
		}

		/// <summary>
		/// Unlike the button queries this has no online or debug guard and always calls the
		/// service.
		/// </summary>
		public override async Task<Slot?> GetActivePhyscialSlot()
		{
			return await XBServiceCommunicator.Instance.GetActivePhysicalSlot(ApiHandle, ControllerId, ControllerType);
		}


		public override async Task<ControllerButtonType> GetIsControllerPressedButton()
		{
			if (!IsOnline || IsDebug)
			{
				return ControllerButtonType.None;
			}
			return await XBServiceCommunicator.Instance.IsControllerPressedButton(ApiHandle, ControllerId, ControllerType);
		}

		public override async Task<bool> GetIsVirtualGamepadPressedButton()
		{
			return await GamepadService.GetIsVirtualGamepadPressedButton(this);
		}

		public override void SetIsInitialized(bool value) => IsInitialized = value;

		/// <summary>
		/// Returns at most one entry, this controller paired with its LED device kind, or an empty
		/// list when the type has no LED mapping.
		/// </summary>
		public override List<(BaseController, LEDSupportedDevice)> GetLEDSupportedDevices()
		{
			var device = ControllerType.ConvertEnumToLEDSupportedType();
			if (!device.HasValue)
			{
				return new List<(BaseController, LEDSupportedDevice)>();
			}
			else
			{
				return new List<(BaseController, LEDSupportedDevice)> { (this, device.Value) };
			}
		}

		/// <summary>
		/// Writes a tagged, human-readable block describing the device to the text trace, framed by
		/// "---" lines and a blank line; it does nothing unless text-file tracing is on, so callers
		/// can invoke it on every update.
		/// </summary>
		public void TraceControllerInfo(REWASD_CONTROLLER_INFO serviceControllerInfo, string traceWriteTag = " - Controllers")
		{
			if (!Tracer.IsTextFileTraceEnabled)
			{
				return;
			}

			// Suffix added to the keyboard and mouse category lines only, e.g. "Keyboard virtual".
			var connectionType = "";
			if (ConnectionType == ConnectionType.Virtual)
			{
				connectionType = " virtual";
			}

			Tracer.TraceWriteTag(traceWriteTag, "---");
			// These checks are separate ifs, so a type that matches several categories logs
			// several category lines.
			if (ControllerType.IsGamepad())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Gamepad");
			}
			if (ControllerType.IsKeyboardStandart())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Keyboard{connectionType}");
			}
			if (ControllerType.IsKeyboardAnalog())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Keyboard Analog");
			}
			if (ControllerType.IsConsumer())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Consumer");
			}
			if (ControllerType.IsSystem())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"System");
			}
			if (ControllerType.IsMouse())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Mouse{connectionType}");
			}
			if (ControllerType.IsSendInputKeyboard())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"SendInput Keyboard");
			}
			if (ControllerType.IsSendInputMouse())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"SendInput Mouse");
			}
			if (IsChatpad)
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Chatpad");
			}

			Tracer.TraceWriteTag(traceWriteTag, $"Id: 0x{ControllerId:X} / {ControllerId}");
			Tracer.TraceWriteTag(traceWriteTag, $"ApiHandle: {ApiHandle}");
			// A zero handle is logged again here with the raw service type to help match it with
			// the constructor's error line.
			if (ApiHandle == 0)
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Error: Invalid ApiHandles! Id: 0x{serviceControllerInfo.Id:X} / {serviceControllerInfo.Id}, " +
				                                    $"Type = {ControllerType}, ServiceType: {serviceControllerInfo.Type}");
			}
			Tracer.TraceWriteTag(traceWriteTag, $"VendorID: 0x{ManufacturerInfo.VendorId:X} ProductID: 0x{ManufacturerInfo.ProductId:X} Version: 0x{Version:X}");
			// Else-if chain: only the first matching family is logged, so the order decides the
			// label when predicates overlap.
			if (ManufacturerInfo.VendorId.IsVidPidXboxElite(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Xbox Elite");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidXboxElite2Bluetooth(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Xbox Elite Series 2 on bluetooth");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidXboxAdaptiveBluetooth(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Xbox Adaptive Controller on bluetooth");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidXboxOne(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Xbox One");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidXbox360(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Xbox 360");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSonyDualshock4(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Sony Dualshock4");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSonyDualSense(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Sony DualSense");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSonyDualSenseEdge(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Sony DualSense Edge");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSonyDualshock4WirelessAdapter(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Sony Dualshock4 Wireless Adapter");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSonyDualshock3(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Sony Dualshock3");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSonyDualshock3Adapter(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: SonyDualshock3 Adapter");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSonyPs3Navigation(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Playstation Navigation");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidNintendoSwitchPro(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Nintendo Switch Pro");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidNintendoSwitchWired(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Nintendo Switch Wired");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidNintendoSwitchJoyConChargingGrip(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Nintendo Switch Joy-Con in Charging Grip");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidNintendoSwitchJoyConL(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Nintendo Switch Joy-Con L");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidNintendoSwitchJoyConR(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Nintendo Switch Joy-Con R");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidGoogleStadia(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Google Stadia");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidSteam(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Valve Steam");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidLogitechDirectInput(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Logitech (DirectInput)");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidLogitechXinput(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Logitech (Xinput)");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidNvidiaShield2015(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Nvidia Shield 2015");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidNvidiaShield2017(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Nvidia Shield 2017");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidPowerAMOGAXP5AP(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: PowerA MOGA XP5-X Plus");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidRazerWolverine2(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Razer Wolverine V2");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidGameSirG7(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: GameSir G7");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidAlpakka(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Alpakka");
			}
			else if (ManufacturerInfo.VendorId.IsVidPidModkeMimic(ManufacturerInfo.ProductId))
			{
				Tracer.TraceWriteTag(traceWriteTag, "VID PID: Modke Mimic");
			}

			// Keyboards and the plain mouse type are split by connection and vendor id; the
			// generic Remote Desktop, PS/2 and serial vendor ids each get their own label.
			if (ControllerType.IsEngineKeyboard())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Engine keyboard");
			}
			else if (ControllerType.IsAnyEngineMouse())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Engine mouse");
			}
			else if (ControllerType.IsKeyboardStandart())
			{
				if (ConnectionType == ConnectionType.Virtual)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Virtual keyboard");
				}
				else if (ManufacturerInfo.VendorId == VendorIds.MicrosoftGeneric_RemoteDesktop)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Remote Desktop keyboard");
				}
				else if (ManufacturerInfo.VendorId == VendorIds.MicrosoftGeneric_PS2MouseKeyboard)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: PS/2 keyboard");
				}
				else
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: HID compatible keyboard");
				}
			}
			else if (ControllerType == ControllerType.ControllerType_Mouse)
			{
				if (ConnectionType == ConnectionType.Virtual)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Virtual mouse");
				}
				else if (ManufacturerInfo.VendorId == VendorIds.MicrosoftGeneric_RemoteDesktop)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Remote Desktop mouse");
				}
				else if (ManufacturerInfo.VendorId == VendorIds.MicrosoftGeneric_PS2MouseKeyboard)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: PS/2 mouse");
				}
				else if (ManufacturerInfo.VendorId == VendorIds.MicrosoftGeneric_Serial)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Serial mouse");
				}
				else
				{
					Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: HID compatible mouse");
				}
			}
			else if (ControllerType.IsHID())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: Type is unsupported 'HID compliant game controller'");
			}
			else if (ControllerType.IsConsumer())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: consumer");
			}
			else if (ControllerType.IsSystem())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: system");
			}
			else
			{


				// For all other types the catalogue entry decides what is logged; a type with no
				// entry is logged as ControllerType_None.
				ControllersHelper.SupportedControllers.TryGetValue(ControllerType, out SupportedController supportedController);
				var controllerType = supportedController == null ? ControllerType.ControllerType_None : supportedController.ControllerType;
				Tracer.TraceWriteTag(traceWriteTag, $"ControllerType: " + controllerType.ToString());
				if (controllerType.IsUnknown())
				{
					// Raw service types below 0x0F000000 are printed in decimal and larger ones in
					// hex.
					Tracer.TraceWriteTag(traceWriteTag, $"ServiceControllerType: {(serviceControllerInfo.Type < 0x0F000000 ? $"{serviceControllerInfo.Type}":$"0x{serviceControllerInfo.Type:X}")}");
				}
				else if (supportedController != null && supportedController.ServiceControllerType > 0)
				{
					//Контроллер был добавлен, как неизвестный, но потом он переопределен, как известный. Если у контроллера был сервисный ID и он не соответствует известному, то 
					//его тоже нужно записать в лог, как неизвестный. Такой ID это маркер того, что контроллер добавлен по логике через SupportedControllers
					uint serviceTypeFromSupportedController = supportedController.ServiceControllerType;
					// Converted with id 0, so only the raw type drives the conversion; a line is
					// written only when that result differs from the catalogue type.
					var convertedTypeFromSupportedController = ControllerTypeConverter.FromPhysicalType(serviceTypeFromSupportedController, 0);
					if (convertedTypeFromSupportedController != controllerType)
					{
						Tracer.TraceWriteTag(traceWriteTag, $"ServiceControllerType: {(serviceTypeFromSupportedController < 0x0F000000 ? $"{serviceTypeFromSupportedController}" : $"0x{serviceTypeFromSupportedController:X}")}" +
															$" ({convertedTypeFromSupportedController})");
					}
				}
			}

			// Firmware version is logged only for Xbox Elite/One types and only once it has been
			// set.
			if (ControllerType.IsXboxEliteOrOne())
			{
				
				if (FirmwareVersion.IsSet())
				{
					Tracer.TraceWriteTag(traceWriteTag, $"FirmwareVersion: {FirmwareVersion}");
				}
			
			}
			Tracer.TraceWriteTag(traceWriteTag, $"Description: {ManufacturerInfo.Description}");
			Tracer.TraceWriteTag(traceWriteTag, $"Container description: {ManufacturerInfo.ContainerDescription}");
			if (!string.IsNullOrEmpty(ManufacturerInfo.Name))
			{
				Tracer.TraceWriteTag(traceWriteTag, $"ManufacturerName: {ManufacturerInfo.Name}");
			}

			if (!string.IsNullOrEmpty(ManufacturerInfo.ProductName))
			{
				Tracer.TraceWriteTag(traceWriteTag, $"ProductName: {ManufacturerInfo.ProductName}");
			}

			Tracer.TraceWriteTag(traceWriteTag, $"ContainerId: {ContainerId}");
			if (ConnectionType == ConnectionType.Usb)
			{
				Tracer.TraceWriteTag(traceWriteTag, "ConnectionType: Wired");
			}
			else if (ConnectionType == ConnectionType.Wireless)
			{
				Tracer.TraceWriteTag(traceWriteTag, "ConnectionType: Wireless");
			}
			else if (ConnectionType == ConnectionType.Integrated)
			{
				Tracer.TraceWriteTag(traceWriteTag, "ConnectionType: Integrated");
			}
			else if (ConnectionType == ConnectionType.Virtual)
			{
				Tracer.TraceWriteTag(traceWriteTag, "ConnectionType: Virtual");
			}
			else
			{
				Tracer.TraceWriteTag(traceWriteTag, "ConnectionType: Unknown");
			}
			// HID devices and controllers with no battery data get three "Unknown" lines instead
			// of the battery details.
			if (!ControllerType.IsHID() && BatteryInfo != null)
			{
				Tracer.TraceWriteTag(traceWriteTag, $"BatteryKind: {ControllerBatteryKind}");
				// A level is logged for every battery kind except None, in percent when the
				// service supplied percent and as a level name otherwise.
				if (ControllerBatteryKind != BatteryKind.None)
				{
					if (BatteryInfo.IsLevelInPercents)
					{
						Tracer.TraceWriteTag(traceWriteTag, $"BatteryLevel: {BatteryInfo.LevelInPercents}%");
					}
					else
					{
						Tracer.TraceWriteTag(traceWriteTag, $"BatteryLevel: {BatteryInfo.Level}");
					}
					
				}

				// Charging state is shown only for rechargeable batteries, matching
				// UpdateBatteryInfo, which reports Notcharging for any other kind.
				if (ControllerBatteryKind == BatteryKind.Rechargeable)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"BatteryChargingState: {BatteryInfo.ChargingState}");
				}
			}
			else
			{
				Tracer.TraceWriteTag(traceWriteTag, $"BatteryKind: Unknown");
				Tracer.TraceWriteTag(traceWriteTag, $"BatteryLevel: Unknown");
				Tracer.TraceWriteTag(traceWriteTag, $"BatteryChargingState: Unknown");
			}

			if (IsSteamExtendedSupported)
			{
				Tracer.TraceWriteTag(traceWriteTag, $"Steam Extended Feature Support is active");
			}

			// Gamepad-style capability lines (triggers, motors, sensors, touchpad, LEDs, pairing)
			// are written for everything except keyboard and mouse types, which only log RAW HID
			// and analog-keyboard flags.
			if (!ControllerType.IsAnyKeyboardTypesOrMouse())
			{
				Tracer.TraceWriteTag(traceWriteTag, IsBluetoothConnection ? "Bluetooth connection flag: true" : "Bluetooth connection flag: false");
				Tracer.TraceWriteTag(traceWriteTag, TriggersInfo.HasAnalog ? $"Analog triggers are present" : $"Analog triggers are not present");
				Tracer.TraceWriteTag(traceWriteTag, MotorsInfo.HasMotors ? "Motors are present" : "Motors are not present");
				Tracer.TraceWriteTag(traceWriteTag, MotorsInfo.HasTriggerMotors ? "Trigger motors are present" : "Trigger motors are not present");
				if (MotorsInfo.HasAccurateRumble)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Controller property: accurate rumble is supported");
				}

				Tracer.TraceWriteTag(traceWriteTag, SensorsInfo.HasGyroscope ? "3-axis gyroscope is present" : "3-axis gyroscope is not present");
				Tracer.TraceWriteTag(traceWriteTag, SensorsInfo.HasAccelerometer ? "3-axis accelerometer is present" : "3-axis accelerometer is not present");
				if (TriggersInfo.HasAdaptive)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Adaptive triggers is present");
				}
				if (HasTouchpad)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Touchpad is present");
				}
				
				if (IsInTiltMode2)
				{
					Tracer.TraceWriteTag(traceWriteTag, "TiltMode2: Gamepad is in tile mode 2 (XZ plane used for tilts instead of XY)");
				}

				if (IsAllowPowerManagement)
				{
					Tracer.TraceWriteTag(traceWriteTag, "Dongle power management is enabled!");
				}

				if (IsPowerDownSupported)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Power down is supported");
				}

				if (IsExclusiveAccessSupported)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Controller property: exclusive access is supported");
				}
				
				if (IsOutputHiddenOnly)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Controller property: output hidden only");
				}

				if (WiiMotionPlus != null)
				{
					if (WiiMotionPlus.Disabled)
					{
						Tracer.TraceWriteTag(traceWriteTag, $"Controller property: Wii Motion Plus disabled");
					}
					if (WiiMotionPlus.Active)
					{
						Tracer.TraceWriteTag(traceWriteTag, $"Controller property: Wii Motion Plus active");
					}
				}
				if (IsLedPresent)
				{
					var ledFlag = IsMonochromeLed ? "monochrome" : "RGB";
					Tracer.TraceWriteTag(traceWriteTag, $"LED present. Controller property flag: {ledFlag}");
				}
				if (IsPlayerLedsPresent)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"User LED present.");
				}

				if (ControllerType.IsSonyDS3() || ControllerType.IsPS3Navigation())
				{
					Tracer.TraceWriteTag(traceWriteTag, $"MasterAddress property: {IsMasterAddressPresent}");
					if (IsMasterAddressPresent)
					{
						// A master address of 0 is read as no existing Bluetooth pairing;
						// otherwise it is printed as a colon-separated MAC address.
						if (MasterBthAddr == 0)
						{
							Tracer.TraceWriteTag(traceWriteTag, $"MasterBthAddr: no bluetooth pairing exists");
						}
						else
						{
							Tracer.TraceWriteTag(traceWriteTag, $"MasterBthAddr: bluetooth pairing with " + UtilsCommon.MacAddressToString(MasterBthAddr, ":") + " exists");
						}
					}
				}
			}
			else
			{
				if (IsRawHidSupported)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Controller property: RAW HID is supported");
				}
				if (ControllerType.IsKeyboardAnalog() && IsOutputHiddenOnly)
				{
					Tracer.TraceWriteTag(traceWriteTag, $"Controller property: output hidden only");
				}
			}
			// DS4 and DualSense always print the master address, even when zero, unlike the DS3
			// branch above.
			if (ControllerType.IsSonyDS4() || ControllerType.IsSonyDualSense())
			{
				Tracer.TraceWriteTag(traceWriteTag, $"MasterBthAddr: {UtilsCommon.MacAddressToString(MasterBthAddr, ":")}");
			}

			// Emulation is logged only for standard keyboards and the plain mouse type when the
			// keyboard/mouse input flag is set.
			if ((ControllerType.IsKeyboardStandart() || ControllerType == ControllerType.ControllerType_Mouse)
			    && IsKeyboardMouseInput)
			{
				Tracer.TraceWriteTag(traceWriteTag, ControllerType.IsKeyboardStandart()
					? "Keyboard input emulation"
					: "Mouse input emulation");
			}

			Tracer.TraceWriteTag(traceWriteTag, $"---");
			Tracer.TraceWriteTag(traceWriteTag, $"");
		}

		/// <summary>
		/// Applies one service record to this controller and returns true when the caller should
		/// treat it as a first launch or reconnect. That happens when the properties mask or master
		/// address differs from the stored one, or the type changed from a real earlier type. With
		/// _previousProperties starting at 0, the first record with a non-zero mask returns true.
		/// </summary>
		public override bool UpdateControllerInfo(REWASD_CONTROLLER_INFO controllerInfo)
		{		
			// Compared before anything is updated, so the stored mask and master address still
			// hold the previous record's values.
			var firstLaunchOrReconnect = _previousProperties != controllerInfo.Properties || MasterBthAddr != controllerInfo.MasterBthAddr;
			_previousProperties = controllerInfo.Properties;
			// The old type is captured before UpdateControllerType overwrites ControllerType, so a
			// type change can be detected after the refresh.
			var oldType = ControllerType;
			UpdateControllerType(controllerInfo);
			var convertedFromServiceType = ControllerTypeConverter.FromPhysicalType(controllerInfo.Type, controllerInfo.Id);

			// Finds the first slot whose id matches and whose type is compatible with the incoming
			// type, and refreshes only that slot's API handle.
			for (int i = 0; i < Ids.Count; i++)
			{
				if (i < Types.Count && Ids[i] == controllerInfo.Id && Types[i].IsSameControllerType(convertedFromServiceType))
				{
					// The overwrite still happens; the warning is written only when both the
					// stored raw type and the handle differ from the record.
					if (Types[i].ConvertEnumToPhysicalType() != controllerInfo.Type && ApiHandles[i] != controllerInfo.ApiHandle)
					{
						Tracer.TraceWrite(
							$"UpdateControllerInfo: Warninng!!! Overwrite ApiHandle for " +
							$"Id {Ids[i]} / 0x{Ids[i]:X}, " +
							$"Type != controllerInfo.Type ({Types[i].ConvertEnumToPhysicalType()} != {controllerInfo.Type}), " +
							$"ApiHandle != controllerInfo.ApiHandle (old {ApiHandles[i]} != new {controllerInfo.ApiHandle})");
					}
					ApiHandles[i] = controllerInfo.ApiHandle;
					break;
				}
			}

			// ControllerType_None means no type was known yet, so the first real assignment does
			// not count as a type change.
			if (oldType != ControllerType.ControllerType_None && oldType != ControllerType)
			{
				firstLaunchOrReconnect = true;
			}			
			// Order matters: properties and info are refreshed first, then gyro mode is checked
			// against the current SensorsInfo, the service refreshes its slot, and the trace logs
			// the final state.
			UpdatePropertiesInfo(controllerInfo);
			UpdateInfo(controllerInfo);
			UpdateGyroCalibarationMode();
			GamepadService.RefreshCurrentSlot(this);

			TraceControllerInfo(controllerInfo);

			return firstLaunchOrReconnect;
		}

		/// <summary>
		/// Battery data from state responses is ignored in debug mode and for engine controllers,
		/// which get theirs through SetEngineBattery; exclusive-access fields are always updated.
		/// </summary>
		public void UpdateControllerState(REWASD_GET_CONTROLLER_STATE_RESPONSE controllerState)
		{
			if (!IsDebug && !IsEngineController)
			{
				UpdateBatteryInfo(controllerState.BatteryLevel, controllerState.BatteryChargingState);
			}

			IsExclusiveAccessFailed = controllerState.ExclusiveAccessFailed != 0;
			// An empty string is stored when the first character is null, avoiding a conversion of
			// an empty buffer.
			ExclusiveAccessAppName = controllerState.ExclusiveApplicationName[0] != 0
				? DSUtils.ConvertCharArrayToStringUntilNullSymbol(controllerState.ExclusiveApplicationName) 
				: "";
		}
		#endregion

		#region private methods

		/// <summary>
		/// Resolves ControllerType from the raw service type, VID/PID and id, and first decides
		/// whether the device is really a XIM Nexus or whether the machine type must be consulted.
		/// </summary>
		async void UpdateControllerType(REWASD_CONTROLLER_INFO controllerInfo)
		{
			// The first type slot is replaced when it is still None or when the raw service type
			// is 23 to 26 inclusive; other known first types are kept.
			if ((Types.Count > 0 && Types[0] == ControllerType.ControllerType_None) || 
			    controllerInfo.Type is >= 23 and <= 26)
			{
				Types[0] = ControllerTypeConverter.FromPhysicalType(controllerInfo.Type, controllerInfo.Id);
			}

			bool setXim = FirstControllerType.IsXimNexus();
			// The XIM check runs only for a first type of Xbox 360, or Xbox One with PID 0x2E0 on
			// a Bluetooth connection, and only if the first type is not already XIM Nexus.
			if (!setXim 
			    && (FirstControllerType == ControllerType.ControllerType_XBOX360 || 
			        (FirstControllerType == ControllerType.ControllerType_XboxOne && controllerInfo.ProductId == 0x2E0 /*736*/ && controllerInfo.IsBluetoothConnection())))
			{
				//Ximnexus having fake type of Xbox controller
				var containerDescription = DSUtils.ConvertCharArrayToStringUntilNullSymbol(controllerInfo.ContainerDescription);
				// On a positive match the controller is also registered with the gamepad service
				// as a XIM controller.
				setXim = await CheckXimNexusController(controllerInfo.VendorId, controllerInfo.ProductId, controllerInfo.Id, containerDescription, controllerInfo.IsBluetoothConnection());
				if (setXim)
				{
					GamepadService.SaveXimController(this);
				}
			}

			MachineType machineType = MachineType.Unknown;
			// The machine type is only queried for raw service type 1 when no other connected
			// Xbox-family controller is already an Xbox 360 or ROG Ally; otherwise it stays
			// Unknown.
			if (controllerInfo.Type == 1 /*Xbox 360 service type*/
			    && GamepadService.ConnectedPhysicalControllers
				    .Where(x => x is Controller && ((Controller)x).ID != controllerInfo.Id.ToString() 
				                                && ((Controller)x).Family == ControllerFamily.Xbox
				                                && (((Controller)x).ControllerType.IsXBOX360() || ((Controller)x).ControllerType.IsAsusRogAlly()))
				    .ToList().Count == 0)
			{
				//The service will not distinguish between a Xbox360 controller and its emulation ASUS PC ROG Ally
				//We make sure that there are no real XB360 from the "Engine" and ASUS PC ROG Ally is connected to the RW
				machineType = XBServiceCommunicator.Instance.GetMachineTypeEnum();
			}

			// The final type comes from the converter, which receives the XIM result and machine
			// type and, as its name says, saves the conversion.
			ControllerType = ControllerTypeConverter.ConvertAndSaveFromServiceType(controllerInfo.Type, controllerInfo.VendorId, controllerInfo.ProductId, controllerInfo.Id, setXim, machineType);
		}

		/// <summary>
		/// Check is Xbox controller is XIM Nexus
		/// </summary>
		async Task<bool> CheckXimNexusController(ushort vendorId, ushort productId, ulong controllerId, 
			string containerDescription,
			bool isBluetoothConnectionFlagPresent)
		{
			//We should make sure that it is XIM and not some other gamepad using Xbox 360 type
			if (containerDescription.ToLower().Contains("xim nexus"))
			{
				return true;
			}
			if ((vendorId == vids_pids.MICROSOFT_USB_VENDOR_ID &&
			     productId == 0x2E0 /*736*/) &&
			    isBluetoothConnectionFlagPresent)
			{
				//For Bluetooth connection this is not always enough to identify XIM Nexus. XB1 BT dongle has the same VID/PID.
				//So we should check its device name
				var bluetoothDevices  = await XBServiceCommunicator.Instance.GetBluetoothDeviceInfoList();
				if (bluetoothDevices.Count > 0)
				{
					// Compares the device address with the low 48 bits of the controller id and
					// requires a non-empty name containing "xim nexus" in any case.
					var isXimNexusFound = bluetoothDevices.Exists(x => x is not null
					                           && x.Address == (controllerId & 0x0000FFFFFFFFFFFF) 
					                           && !string.IsNullOrEmpty(x.Name) 
					                           && x.Name.ToLower().Contains("xim nexus"));
					if (isXimNexusFound)
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Keeps the service's gyro calibration mode in line with the per-controller setting, which
		/// defaults to auto; devices without a gyroscope are skipped.
		/// </summary>
		void UpdateGyroCalibarationMode()
		{
			if (!SensorsInfo.HasGyroscope)
			{
				return;
			}
			var isAutoCalibration = Settings.GetBool($"Calibration\\{ControllerId}", 
				"IsAutoCalibration", 
				true);
			// The service flag means manual, so a match is manual == !auto; e.g. setting auto
			// (true) with service manual false needs no change.
			if (SensorsInfo.IsGyroscopeManualCalibration == !isAutoCalibration)
			{
				//All is OK
				return;
			}
			var expectedMode = isAutoCalibration ? "\"Auto\"" : "\"Manual\"";
			var actualMode = SensorsInfo.IsGyroscopeManualCalibration ? "\"Manual\"" : "\"Auto\"";
			// Both lines are logged before asking the service to update, e.g. current "Manual" and
			// expected "Auto" when the setting is auto but the service reports manual.
			Tracer.TraceWrite($"Gyroscope calibration mode: current service status is {actualMode} for ControllerId {ControllerId} / 0x{ControllerId:X}");
			Tracer.TraceWrite($"Gyroscope calibration mode: set service status to {expectedMode} for ControllerId {ControllerId} / 0x{ControllerId:X}");
			XBServiceCommunicator.Instance.ControllerUpdateGyroCalibrationMode(ApiHandle, ControllerId, ControllerType);
		}

		/// <summary>
		/// Decodes the raw battery byte from a state response; engine controllers are skipped, and
		/// unsupported devices get BatteryInfo cleared to null.
		/// </summary>
		void UpdateBatteryInfo(byte level, byte chargingState)
		{
			if (IsEngineController)
			{
				return;
			}
			if (!IsBatterySupported)
			{
				BatteryInfo = null;
				return;
			}

			var newBatteryInfo = new BatteryInfo();
			// Bit 7 marks a percentage; the low 7 bits then hold the value, e.g. 0xD5 gives 85%,
			// which maps to Full.
			newBatteryInfo.IsLevelInPercents = Convert.ToBoolean(level & 0x80);
			if (newBatteryInfo.IsLevelInPercents)
			{
				newBatteryInfo.LevelInPercents = (byte)(level & ~0x80);
				// Seven bits allow up to 127, so values above 100 are clamped, e.g. 0xFF becomes
				// 100%.
				if (newBatteryInfo.LevelInPercents > 100)
				{
					newBatteryInfo.LevelInPercents = 100;
				}
				newBatteryInfo.Level = GetBatteryLevelFromPercents(newBatteryInfo.LevelInPercents);
			}
			else
			{
				// Without the percent flag the whole byte is a service level code, converted
				// directly and reported as 0%.
				newBatteryInfo.LevelInPercents = 0;
				newBatteryInfo.Level = BatteryLevelConverter.FromServiceType(level);
			}
			// Xbox and Razer Wolverine V2 pads on USB, except the Elite 2, show Wired whatever
			// level the byte reported.
			if (ConnectionType == ConnectionType.Usb 
			    && ControllerType.IsXboxOrRazerWolverine2() 
			    && !ControllerType.IsXboxElite2())
			{
				newBatteryInfo.Level = BatteryLevel.Wired;
			}
			// Non-rechargeable batteries always report Notcharging, whatever the service sent.
			newBatteryInfo.ChargingState = ControllerBatteryKind == BatteryKind.Rechargeable ? BatteryChargingStateConverter.FromServiceState(chargingState) : BatteryChargingState.Notcharging;
			BatteryInfo = newBatteryInfo;
		}

		/// <summary>
		/// Maps a percentage to a level with thresholds 20/40/80 for physical controllers and
		/// 10/20/80 for engine controllers; e.g. 30% is Low for a physical controller but Medium
		/// for an engine one, and 80% or more is always Full.
		/// </summary>
		BatteryLevel GetBatteryLevelFromPercents(byte batteryLevelPercent)
		{
			//For Engine controllers in some cases, battery level percentages should be lower
			uint LevelLow = (uint)(IsEngineController ? 10 : 20);
			uint LevelMedium = (uint)(IsEngineController ? 20 : 40);
			uint LevelHigh = 80;
			if (batteryLevelPercent < LevelLow)
			{
				return BatteryLevel.Empty;
			} 
			if (batteryLevelPercent < LevelMedium)
			{
				return BatteryLevel.Low;
			}
			if (batteryLevelPercent < LevelHigh)
			{
				return BatteryLevel.Medium;
			}
			return BatteryLevel.Full;
		}
		#endregion
	}
}
