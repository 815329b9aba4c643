/*
 * States of external adapters, each with an English label and a localized id for display. Unknown
 * is the zero default; Ok is the only state that does not name a problem. JSON stores member
 * names, so renaming a member breaks saved values.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Engine.NET.Base.Utils.Attributes;

namespace fenraLix.Infrastructure.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<ExternalDeviceState>))]
public enum ExternalDeviceState
{
    [Description("Unknown"), LocalizedDescription(10427)]
    Unknown,
    
    [Description("No adapters added"), LocalizedDescription(10838)]
    NoExternalDevicesAdded,
    
    [Description("OK"), LocalizedDescription(10831)]
    Ok,
    
    [Description("Not connected"), LocalizedDescription(10832)]
    DeviceIsOffline,
    
    [Description("Adapter is not working properly"), LocalizedDescription(10833)]
    DeviceIsNotWorkingProperly,
    
    [Description("Adapter is used for another active config"), LocalizedDescription(10834)]
    DeviceIsUsed,
    
    [Description("Authorization is required"), LocalizedDescription(10835)]
    AuthorizationRequired,
    
    [Description("Authorization is not supported"), LocalizedDescription(10836)]
    AuthorizationIsNotSupported,
    
    [Description("Adapter is not supported"), LocalizedDescription(10837)]
    DeviceIsNotSupported,
    
    [Description("Adapter doesn't support this virtual controller"), LocalizedDescription(10868)]
    DeviceIsNotSupportedWithVirtualGamepad,
    
    /// <summary>
    /// The two attributes are written on separate lines here; this applies them the same way as the
    /// comma form used above.
    /// </summary>
    [Description("Authorization controller is not connected")]
    [LocalizedDescription(11382)]
    AuthorizationControllerIsOffline
}
