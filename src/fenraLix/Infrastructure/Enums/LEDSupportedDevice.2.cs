/*
 * Lists the device families that LED settings can target. Each one after zero carries an English
 * label and a localized-text key, and JSON stores the member name.
 */
namespace fenraLix.Infrastructure.Enums;

using System.Text.Json.Serialization;
using System.ComponentModel;
using Engine.NET.Base.Utils.Attributes;

[JsonConverter(typeof(JsonStringEnumConverter<LEDSupportedDevice>))]
public enum LEDSupportedDevice
{
    /// <summary>
    /// This is the zero value and the type's default, and it carries no label attributes.
    /// </summary>
    DeviceIndependant = 0,

    /// <summary>
    /// Members from here on take implicit consecutive values, so inserting one in the middle shifts
    /// every later number. JSON stores names, so it is unaffected by such a shift.
    /// </summary>
    [Description("reWASD Mobile Controller")]
    [LocalizedDescription(11367)]
    EngineController,

    [Description("DualShock 4")]
    [LocalizedDescription(10744)]
    DualShock4,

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

    [Description("Nintendo Switch 2 controllers")]
    [LocalizedDescription(11973)]
    NintendoSwitch2,
}
