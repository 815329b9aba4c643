/*
 * Numbers the commands sent to a hidden service. Some spans are implied by their endpoints rather
 * than named one by one.
 */
using System.Text.Json.Serialization;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<RewasdHiddenServiceCommand>))]
    public enum RewasdHiddenServiceCommand
    {
        /// <summary>
        /// Shift0Activated 0 through ShiftLastActivated 21 spans 22 shift numbers. The values 2 to
        /// 20 have no names but still fall inside that span.
        /// </summary>
        Shift0Activated = 0,
        Shift1Activated = 1,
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
        /// <summary>
        /// The toggle span starts at 31 and ends at 31 + 20 = 51. Changing Shift1ActivatedToggle
        /// moves both ends together.
        /// </summary>
        ShiftLastActivatedToggle = Shift1ActivatedToggle + 20
    }
}
