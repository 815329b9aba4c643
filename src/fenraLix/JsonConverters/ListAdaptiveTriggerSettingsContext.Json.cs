using System.Collections.Generic;
using System.Text.Json.Serialization;
using fenraLix.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(List<AdaptiveTriggerSettings>))]
    public partial class ListAdaptiveTriggerSettingsContext : JsonSerializerContext
    {
    }
}
