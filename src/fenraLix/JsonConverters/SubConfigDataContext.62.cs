namespace fenraLix.JsonConverters;

using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

[JsonSerializable(typeof(SubConfigData))]
public partial class SubConfigDataContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
