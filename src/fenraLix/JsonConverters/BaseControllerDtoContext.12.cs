using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Source-generated JSON serialization support for the reWASDProtocol controller DTO polymorphic hierarchy.
    /// </summary>
    [JsonSerializable(typeof(reWASDProtocol.DataTransferObjects.Controllers.BaseControllerDto))]
    public partial class BaseControllerDtoContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
