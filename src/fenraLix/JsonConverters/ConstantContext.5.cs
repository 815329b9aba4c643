using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Diagnostics.CodeAnalysis;
using fenraLix.Infrastructure.Enums;
using fenraLix.Network.HTTP.DataTransferObjects;

namespace fenraLix.JsonConverters
{
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::fenraLix.Network.HTTP.DataTransferObjects.reWASDConstants))]
    public partial class ConstantContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }

}
