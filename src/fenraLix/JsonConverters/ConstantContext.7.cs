using System.Text.Json.Serialization;
using fenraLix.Network.HTTP.DataTransferObjects;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(reWASDConstants))]
    public partial class ConstantContext : JsonSerializerContext
    {
    }
}
