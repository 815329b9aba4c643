using System.Text.Json.Serialization;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(SelectSlotInfo))]
    public partial class SelectSlotInfoContext : JsonSerializerContext
    {
    }

    [JsonSerializable(typeof(RemapState))]
    public partial class RemapStateContext : JsonSerializerContext
    {
    }
}
