using System.Text.Json;
using System.Text.Json.Serialization;
using reWASDProtocol.Events;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(IBaseEvent))]
public partial class EventContext : JsonSerializerContext;
