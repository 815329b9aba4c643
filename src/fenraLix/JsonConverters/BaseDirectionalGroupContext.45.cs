using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XBBindingDirectionalGroups;
using XBEliteWPF.Utils.GenericInheritance;

namespace fenraLix.JsonConverters;

[JsonSerializable(typeof(BaseDirectionalGroup))]
public partial class BaseDirectionalGroupContext : JsonSerializerContext, IJsonTypeInfoResolver
{
}
