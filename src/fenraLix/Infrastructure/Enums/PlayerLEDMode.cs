/*
 * Chooses when the controller's player LEDs light. ControllerConnected is explicitly 0, so it is
 * the default. Never is last at 3, so adding a member before it would change Never's integer but
 * not its JSON name.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<PlayerLEDMode>))]
    public enum PlayerLEDMode
    {
        /// <summary>
        /// The numbers in LocalizedDescription are lookup keys and have no link to the member
        /// values, which run 0 to 3.
        /// </summary>
        [LocalizedDescription(11207)]
        [Description("Controller is connected")]
        ControllerConnected = 0,
        [LocalizedDescription(11208)]
        [Description("Dedicated slot is active")]
        SlotActive,
        [LocalizedDescription(11223)]
        [Description("Main or Shift is active ")]
        MainOrShiftActive,
        [LocalizedDescription(10804)]
        [Description("Never")]
        Never
    }
}
