using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(reWASDProtocol.Events.IBaseEvent))]
public partial class EventContext : JsonSerializerContext
{
}
