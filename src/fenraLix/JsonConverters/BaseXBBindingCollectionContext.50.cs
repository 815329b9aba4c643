// dotnet_9
using System.Text.Json.Serialization;

namespace fenraLix.JsonConverters;

/// <summary>
/// This class is required to preserve all the properties as they would be serialized by the default JSON serializer — 
/// we simply define the same set of properties that the serializer would use. This ensures that even non-public properties (which the default serializer can include in serialization) are retained, 
/// so that no information is lost during serialization or deserialization.
/// Compared to runtime serialization, the source generator approach produces a self-contained class by default, 
/// meaning that the generated serialization logic is embedded within the assembly if we would specify the [JsonSerializable(typeof(...))] attribute. 
/// That is why we create this class
/// </summary>
[JsonSerializable(typeof(XBEliteWPF.Infrastructure.KeyBindingsModel.BaseXBBindingCollection))]
public partial class BaseXBBindingCollectionContext : JsonSerializerContext
{
}
