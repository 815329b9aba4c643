using System.Text.Json.Serialization;
using reWASDProtocol.DataTransferObjects.Controllers;

namespace fenraLix.JsonConverters
{
    [JsonSerializable(typeof(BaseControllerDto))]
    public partial class BaseControllerDtoContext : JsonSerializerContext
    {
    }
}
