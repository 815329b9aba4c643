using System.Collections.Generic;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;

namespace fenraLix.JsonConverters;

// Contexts JsonOptions names whose declaration stood only inside checked-in generated files.

[JsonSerializable(typeof(AdaptiveTriggerSettings))]
public partial class AdaptiveTriggerSettingsContext : JsonSerializerContext
{
}

[JsonSerializable(typeof(List<string>))]
public partial class ListStringContext : JsonSerializerContext
{
}

[JsonSerializable(typeof(KeyScanCodeV2))]
public partial class KeyScanCodeV2Context : JsonSerializerContext
{
}

[JsonSerializable(typeof(Dictionary<reWASDProtocol.Infrastructure.Enums.ControllerType, fenraLix.Infrastructure.SupportedControllers.Base.SupportedController>))]
public partial class SupportedControllersContext : JsonSerializerContext
{
}
