using System;
using System.Collections.Generic;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.DataTransferObjects.Controllers;

/// <summary>
/// A keyboard or mouse, with the controllers (interfaces) it is made of.
/// </summary>
public record PeripheralControllerDto(
	ControllerType ControllerType,
	ConnectionType ConnectionType,
	ManufacturerInfo ManufacturerInfo,
	VersionInfoDto FirmwareVersion,
	TriggersInfo TriggersInfo,
	MotorsInfo MotorsInfo,
	SensorsInfo SensorsInfo,
	BatteryInfo BatteryInfo,
	WiiMotionPlus WiiMotionPlus,
	bool IsMasterAddressPresent,
	ulong MasterBthAddr,
	bool IsBluetoothConnection,
	bool HasTouchpad,
	bool HasChatpad,
	bool IsExclusiveAccessSupported,
	bool IsRawHidSupported,
	bool IsRightHandDevice,
	bool IsPhysicalOutputAndDebugSupported,
	bool IsInvalidType,
	bool IsExclusiveAccessFailed,
	string ExclusiveAccessAppName,
	Guid Guid,
	bool IsDebug,
	List<ulong> Ids,
	List<ControllerType> Types,
	ControllerFamily Family,
	bool IsOnline,
	RemapState RemapState,
	OutputGamepadInfo OutputGamepad,
	Slot CurrentSlot,
	bool IsInsideCompositeDevice,
	bool HasLED,
	string FriendlyName,
	string DisplayName,
	bool CanReinitialize,
	string InitializedDeviceType,
	bool IsInitialized,
	bool IsAmiiboApplied)
	: ControllerDto(ControllerType, ConnectionType, ManufacturerInfo, FirmwareVersion, TriggersInfo, MotorsInfo,
		SensorsInfo, BatteryInfo, WiiMotionPlus, IsMasterAddressPresent, MasterBthAddr, IsBluetoothConnection,
		HasTouchpad, HasChatpad, IsExclusiveAccessSupported, IsRawHidSupported, IsRightHandDevice,
		IsPhysicalOutputAndDebugSupported, IsInvalidType, IsExclusiveAccessFailed, ExclusiveAccessAppName, Guid,
		IsDebug, Ids, Types, Family, IsOnline, RemapState, OutputGamepad, CurrentSlot, IsInsideCompositeDevice,
		HasLED, FriendlyName, DisplayName, CanReinitialize, InitializedDeviceType, IsInitialized, IsAmiiboApplied)
{
	public List<ControllerDto>? Controllers { get; init; }

	public PeripheralPhysicalType PeripheralPhysicalType { get; init; }

	public PeripheralType PeripheralType { get; init; }
}
