/*
 * Controller makers whose Description holds an ARGB hex colour string instead of a readable label,
 * so the value must be parsed as a colour rather than shown as text. Several makers share one
 * colour, and Other and Commands share the same value.
 */
using System.ComponentModel;

namespace fenraLix.Infrastructure.Enums;

public enum ControllerManufacturer
{
    [Description("#FF006400")]
    Xbox,
    [Description("#FF00008B")]
    Sony,
    [Description("#FF483D8B")]
    Flydigi,
    [Description("#FF8B0000")]
    Nintendo,
    [Description("#FF8B0000")]
    Wii,
    [Description("#FF4682B4")]
    Azeron,
    [Description("#FF008000")]
    Nvidia,
    [Description("#FF191970")]
    Steam,
    [Description("#FF008B8B")]
    Logitech,
    [Description("#FFB8860B")]
    PowerA,
    [Description("#FF8B0000")]
    ThrustMaster,
    [Description("#FF006400")]
    Razer,
    [Description("#FFA52A2A")]
    Ipega,
    [Description("#FF008080")]
    BitDo,
    [Description("#FFFF8C00")]
    Google,
    [Description("#FF006400")]
    GameSir,
    [Description("#FF006464")]
    Xim,
    [Description("#FF800000")]
    Engine,
    [Description("#FF58135E")]
    Handheld,
    [Description("#00FFFFFF")]
    Other,
    [Description("#00FFFFFF")]
    Commands,
}
