#nullable disable

namespace fenraLix.JsonConverters
{
    using reWASDProtocol.DataTransferObjects;
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(AppliedConfigDto))]
    public partial class AppliedConfigDtoContext : JsonSerializerContext
    {
    }
}
