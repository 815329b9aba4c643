using System;
using System.Collections.Generic;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.DataTransferObjects.Controllers;

/// <summary>
/// Several controllers joined into one device; Children are its parts.
/// </summary>
public record CompositeControllerDto(
	List<BaseControllerDto> Children,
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
	: BaseControllerDto(Guid, IsDebug, Ids, Types, Family, IsOnline, RemapState, OutputGamepad, CurrentSlot,
		IsInsideCompositeDevice, HasLED, FriendlyName, DisplayName, CanReinitialize, InitializedDeviceType,
		IsInitialized, IsAmiiboApplied);
