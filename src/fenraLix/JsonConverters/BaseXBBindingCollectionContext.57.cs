using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace fenraLix.JsonConverters
{
  [JsonSerializable(typeof(BaseXBBindingCollection))]
  public partial class BaseXBBindingCollectionContext : JsonSerializerContext, IJsonTypeInfoResolver
  {
  }
}
