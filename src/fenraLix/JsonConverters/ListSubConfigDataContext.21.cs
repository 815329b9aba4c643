namespace fenraLix.JsonConverters;

using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

[JsonSerializable(typeof(List<XBEliteWPF.Infrastructure.KeyBindingsModel.SubConfigData>))]
public partial class ListSubConfigDataContext : JsonSerializerContext
{
}
