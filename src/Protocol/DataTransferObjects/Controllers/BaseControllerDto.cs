using System;
using System.Collections.Generic;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.Infrastructure.Enums;

namespace reWASDProtocol.DataTransferObjects.Controllers;

/// <summary>
/// A controller as the engine reports it to its clients: what every kind (single, peripheral,
/// composite) has.
/// </summary>
public record BaseControllerDto(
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
	bool IsAmiiboApplied);
