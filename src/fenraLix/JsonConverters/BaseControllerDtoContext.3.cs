using reWASDProtocol.DataTransferObjects.Controllers;
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters
{
    // Annotate the JsonSerializerContext with attributes specifying the types to be serialized 
    // to indicate that this is the context under which the annotated types are serialized or deserialized.
    [JsonSerializable(typeof(BaseControllerDto))]
    public partial class BaseControllerDtoContext : JsonSerializerContext
    {
    }
}
