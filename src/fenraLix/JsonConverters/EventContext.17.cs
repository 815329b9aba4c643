using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using reWASDProtocol.Infrastructure;
using reWASDProtocol.DataTransferObjects;
using reWASDProtocol.DataTransferObjects.Controllers;
using reWASDProtocol.Events.Desktop;
using reWASDProtocol.Events;
namespace fenraLix.JsonConverters
{
    /// <summary>
    /// Provides metadata about the types interacted with during serialization and deserialization.
    /// This context is used by System.Text.Json source generator to generate type-specific serialization code.
    /// </summary>
    [JsonSerializable(typeof(IBaseEvent))]
    public partial class EventContext : JsonSerializerContext
    {
    }
}
