/*
 * Two command sets written to JSON by name: hidden-service commands for shift, slot and overlay
 * events, and overlay menu navigation commands.
 */
namespace fenraLix.Infrastructure.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter<RewasdHiddenServiceCommand>))]
public enum RewasdHiddenServiceCommand
{
	Shift0Activated = 0,
	Shift1Activated = 1,
	/// <summary>
	/// Shift1Activated and ShiftLastActivated are 1 and 21. Their toggle forms are 31 and 51, each
	/// 30 higher.
	/// </summary>
	ShiftLastActivated = 21,
	Slot1Activated = 22,
	Slot2Activated = 23,
	Slot3Activated = 24,
	Slot4Activated = 25,
	OverlayShowGamepad = 26,
	OverlayShowMappings = 27,
	OverlayShowMappingDescriptions = 28,
	OverlayShowCrosshair = 29,
	OverlayHideRadialMenu = 30,
	Shift1ActivatedToggle = 31,
	ShiftLastActivatedToggle = 51,
}

[JsonConverter(typeof(JsonStringEnumConverter<RewasdOverlayMenuServiceCommand>))]
public enum RewasdOverlayMenuServiceCommand
{
	None = 0,
	PreviousSector = 1,
	NextSector = 2,
	Apply = 3,
	Back = 4,
	Up = 5,
	Down = 6,
	Right = 7,
	Left = 8,
}
