using reWASDProtocol.Events;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(IBaseEvent))]
    public partial class EventContext : JsonSerializerContext
    {
    }
}
