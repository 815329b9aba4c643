/*
 * Chooses when the player lights are shown: on connection, while a dedicated slot is active, while
 * main or a shift is active, or never. ControllerConnected is zero and so the default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;
namespace fenraLix.Infrastructure.Enums
{
	[JsonConverter(typeof(JsonStringEnumConverter<PlayerLEDMode>))]
	public enum PlayerLEDMode
	{
        [Description("Controller is connected")]
        [LocalizedDescription(11207)]
        ControllerConnected = 0,
        [Description("Dedicated slot is active")]
        [LocalizedDescription(11208)]
        SlotActive,
        [Description("Main or Shift is active ")]
        [LocalizedDescription(11223)]
        MainOrShiftActive,
        [Description("Never")] 
        [LocalizedDescription(10804)]
        Never,
	}
}
