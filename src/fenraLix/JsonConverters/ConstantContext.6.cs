using fenraLix.Network.HTTP.DataTransferObjects;

namespace fenraLix.JsonConverters;
[System.Text.Json.Serialization.JsonSerializable(typeof(reWASDConstants))]
public partial class ConstantContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
}
