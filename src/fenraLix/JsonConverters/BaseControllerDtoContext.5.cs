using System.Text.Json.Serialization;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.Infrastructure.Enums;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseControllerDto))]
public partial class BaseControllerDtoContext : JsonSerializerContext
{
}
