/*
 * Names the device families that LED settings can target. Each member except the first pairs an
 * English Description with a LocalizedDescription key. JSON stores these values as member names,
 * not numbers.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter<LEDSupportedDevice>))]
    public enum LEDSupportedDevice
    {
        /// <summary>
        /// DeviceIndependant is 0 and is the only member with an explicit value and no description
        /// attributes, so a default-initialized value lands here. The members after it count up
        /// from 1 in declared order.
        /// </summary>
        DeviceIndependant = 0,
        /// <summary>
        /// Because values are implicit, inserting a member mid-list shifts the integer of every
        /// member after it. The JSON text does not change, since it uses names. Any code that
        /// stores or compares these as integers would see the shift. The numbers in
        /// LocalizedDescription are keys and are unrelated to the member values.
        /// </summary>
        [Description("reWASD Mobile Controller")]
        [LocalizedDescription(11367)]
        EngineController,
        [Description("DualShock 4")]
        [LocalizedDescription(10744)]
        DualShock4 ,
        [Description("DualShock 3")]
        [LocalizedDescription(10745)]
        DualShock3,
        [Description("PS3 Navigation")]
        [LocalizedDescription(10802)]
        PS3Navigation,
        [Description("Nintendo controllers")]
        [LocalizedDescription(10746)]
        Nintendo,
        [Description("Nintendo Switch Online")]
        [LocalizedDescription(11221)]
        NintendoOnline,
        [Description("Steam controller")]
        [LocalizedDescription(10747)]
        Steam,
        [Description("Razer Keyboards")]
        [LocalizedDescription(10748)]
        Keyboards,
        [Description("Razer Mice")]
        [LocalizedDescription(10749)]
        Mice,
        [Description("DualSense")]
        [LocalizedDescription(10911)]
        DualSense,
        [Description("XBoxElite2")]
        [LocalizedDescription(11160)]
        XBoxElite2,
        [Description("XBoxOneSX")]
        [LocalizedDescription(11161)]
        XBoxOneSX,
        [Description("Flydigi controllers")]
        [LocalizedDescription(11183)]
        Flydigi,
        /// <summary>
        /// The last member is 14: one past DeviceIndependant's 0, plus the thirteen members that
        /// follow it.
        /// </summary>
        [Description("Nintendo Switch 2 controllers")]
        [LocalizedDescription(11973)]
        NintendoSwitch2
    }
}
